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
    /// LeistungBemaKgl
    /// </summary>
    [DataContract]
    public class LeistungBemaKgl : IEquatable<LeistungBemaKgl>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKgl" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBemaKgl() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKgl" /> class.
        /// </summary>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="anzahl">anzahl (default to 0).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        public LeistungBemaKgl(string gebuehrennummerBEMA = default(string), int anzahl = 0, Interdentalraeume interdentalraeume = default(Interdentalraeume))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // A null fee number makes the constructor throw before any field is assigned.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaKgl and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // The count defaults to 0, and negative values are allowed.
            this.Anzahl = anzahl;
            // The interdental spaces may be null, in which case they are omitted from the JSON.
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
            sb.Append("class LeistungBemaKgl {\n");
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
            // A count of 0 and null interdental spaces both disappear from the JSON output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LeistungBemaKgl);
        }

        /// <summary>
        /// Returns true if LeistungBemaKgl instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaKgl to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaKgl input)
        {
            if (input == null)
                return false;

            // The interdental spaces compare through their own Equals. Two nulls count as equal.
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
                // The hash folds the fee number, the count and then the interdental spaces, in
                // that order. Null spaces are skipped.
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
            // No checks are made here.
            yield break;
        }
    }

}
