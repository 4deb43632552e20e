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
    /// LeistungBemaKbr
    /// </summary>
    [DataContract]
    public class LeistungBemaKbr : IEquatable<LeistungBemaKbr>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKbr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBemaKbr() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKbr" /> class.
        /// </summary>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="anzahl">anzahl (default to 0).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        public LeistungBemaKbr(string gebuehrennummerBEMA = default(string), int anzahl = 0, Interdentalraeume interdentalraeume = default(Interdentalraeume))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // The fee number is required. Only null is rejected, and an empty string passes.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaKbr and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // The count defaults to 0. Negative counts are stored without any check.
            this.Anzahl = anzahl;
            // The interdental spaces are optional and kept by reference.
            this.Interdentalraeume = interdentalraeume;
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
        /// Gets or Sets Interdentalraeume
        /// </summary>
        [DataMember(Name="interdentalraeume", EmitDefaultValue=false)]
        public Interdentalraeume Interdentalraeume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaKbr {\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  Interdentalraeume: ").Append(Interdentalraeume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A count of 0 is dropped from the JSON because of EmitDefaultValue=false. A reader
            // must treat an absent count as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LeistungBemaKbr);
        }

        /// <summary>
        /// Returns true if LeistungBemaKbr instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaKbr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaKbr input)
        {
            if (input == null)
                return false;

            // The fee number, the count and the interdental spaces must all match for two items to
            // be equal.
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
                ) && 
                (
                    this.Interdentalraeume == input.Interdentalraeume ||
                    (this.Interdentalraeume != null &&
                    this.Interdentalraeume.Equals(input.Interdentalraeume))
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
                // For example, with fee-number hash h, a count of 2 and no interdental spaces, the
                // result is (2419 + h)*59 + 2.
                int hashCode = 41;
                if (this.GebuehrennummerBEMA != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerBEMA.GetHashCode();
                if (this.Anzahl != null)
                    hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.Interdentalraeume != null)
                    hashCode = hashCode * 59 + this.Interdentalraeume.GetHashCode();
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
            // No range check is applied to the count.
            yield break;
        }
    }

}
