/*
 * Carries a fee-schedule item made of an integer count and a required fee number, with no further
 * fields. The public constructor throws on a null fee number. Json.NET relies on the protected
 * parameterless constructor and the setters, so the rule is not applied there. Equals,
 * GetHashCode, ToString and ToJson all use exactly these two fields.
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
    /// LeistungBEMAKFOAR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAKFOAR20 : IEquatable<LeistungBEMAKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAKFOAR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        [JsonConstructorAttribute]
        protected LeistungBEMAKFOAR20() { }
        /// <summary>
        /// Calling with no arguments always throws, since the fee number defaults to null. The
        /// count has no check and defaults to 0.
        /// </summary>
        public LeistungBEMAKFOAR20(int anzahl = default(int), string gebuehrennummerBEMA = default(string))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Nothing has been assigned yet when this is thrown, so the count is never stored
                // on the failure path.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAKFOAR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // A count of 0 is stored like any other value but is omitted from ToJson because
            // EmitDefaultValue is false.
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
            sb.Append("class LeistungBEMAKFOAR20 {\n");
            // The count always prints as a number, including 0.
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
            // The JSON has at most two keys: anzahl appears only when non-zero, and
            // gebuehrennummerBEMA always appears, as null when unset.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types give false through the as cast.
            return this.Equals(input as LeistungBEMAKFOAR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAKFOAR20 input)
        {
            if (input == null)
                return false;

            // The counts must be numerically equal, and the fee numbers either both null or equal
            // by ordinal comparison.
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
                // The count enters the hash unconditionally. For example, Anzahl 1 with a null fee
                // number gives 41*59 + 1 = 2420, and a set fee number is folded in on top with
                // another *59, wrapping on overflow.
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
            // Always empty, so object-level validation adds nothing here.
            yield break;
        }
    }

}
