using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LeistungBemaMit
    /// </summary>
    [DataContract]
    public class LeistungBemaMit : IEquatable<LeistungBemaMit>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaMit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBemaMit() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaMit" /> class.
        /// </summary>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="anzahl">anzahl (default to 0).</param>
        public LeistungBemaMit(string gebuehrennummerBEMA = default(string), int anzahl = 0)
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Only null is rejected. An empty fee number passes the constructor.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaMit and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // The count defaults to 0 and is not range-checked.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// Gets or Sets GebuehrennummerBEMA
        /// </summary>
        [DataMember(Name="gebuehrennummerBEMA", EmitDefaultValue=true)]
        public string GebuehrennummerBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaMit {\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A count of 0 is omitted from the JSON because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LeistungBemaMit);
        }

        /// <summary>
        /// Returns true if LeistungBemaMit instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaMit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaMit input)
        {
            if (input == null)
                return false;

            // Two items are equal when the fee number (compared ordinally) and the count match.
            return 
                (
                    this.GebuehrennummerBEMA == input.GebuehrennummerBEMA ||
                    (this.GebuehrennummerBEMA != null &&
                    this.GebuehrennummerBEMA.Equals(input.GebuehrennummerBEMA))
                ) && 
                (
                    this.Anzahl == input.Anzahl ||
                    (this.Anzahl != null &&
                    this.Anzahl.Equals(input.Anzahl))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // For example, a count of 3 with fee-number hash h gives (2419 + h)*59 + 3.
                int hashCode = 41;
                if (this.GebuehrennummerBEMA != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerBEMA.GetHashCode();
                if (this.Anzahl != null)
                    hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Validation always succeeds for this item.
            yield break;
        }
    }

}
