/*
 * Represents a fee-schedule entry holding an integer count and a required fee number. The null
 * check on the fee number runs only in the public constructor. Json.NET builds instances with the
 * protected parameterless constructor plus the setters, so deserialized entries are not checked.
 * Both fields feed equality, hashing and output, and a count of 0 is left out of the JSON.
 */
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
    /// LeistungBEMAKFOBR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAKFOBR20 : IEquatable<LeistungBEMAKFOBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAKFOBR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        [JsonConstructorAttribute]
        protected LeistungBEMAKFOBR20() { }
        /// <summary>
        /// The fee number's default of null makes an argument-less call always throw. The count
        /// defaults to 0 and is not range-checked.
        /// </summary>
        public LeistungBEMAKFOBR20(int anzahl = default(int), string gebuehrennummerBEMA = default(string))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // The count assignment comes after this check, so it is skipped when the fee
                // number is missing.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAKFOBR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // Stored as given; negative numbers are accepted, and 0 is dropped from ToJson output.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name = "anzahl", EmitDefaultValue = false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Gets or Sets GebuehrennummerBEMA
        /// </summary>
        [DataMember(Name = "gebuehrennummerBEMA", EmitDefaultValue = true)]
        public string GebuehrennummerBEMA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBEMAKFOBR20 {\n");
            // The count is always shown, while a null fee number prints as an empty value.
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // gebuehrennummerBEMA is always written, null included, and anzahl is written only
            // when it is not 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, or null, compares unequal.
            return this.Equals(input as LeistungBEMAKFOBR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAKFOBR20 input)
        {
            if (input == null)
                return false;

            // Equal only when the counts match and the fee numbers are both null or ordinally
            // equal strings.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
                ) && 
                (
                    this.GebuehrennummerBEMA == input.GebuehrennummerBEMA ||
                    (this.GebuehrennummerBEMA != null &&
                    this.GebuehrennummerBEMA.Equals(input.GebuehrennummerBEMA))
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
                int hashCode = 41;
                // The count is always mixed in. For example, Anzahl 5 and no fee number hash to
                // 41*59 + 5 = 2424, and a non-null fee number multiplies by 59 once more before
                // adding its hash, wrapping on overflow.
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.GebuehrennummerBEMA != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerBEMA.GetHashCode();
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
            // Yields nothing, so validation never flags this entry.
            yield break;
        }
    }

}
