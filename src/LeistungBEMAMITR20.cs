/*
 * Stores one billed fee entry consisting of an integer count and a fee number string that must not
 * be null at construction. The public constructor enforces that with InvalidDataException, but
 * JSON deserialization through the protected constructor does not. ToJson drops a zero count.
 * Equals and GetHashCode both use the count and fee number, keeping equal instances on equal
 * hashes.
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
using Newtonsoft.Json.Converters;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LeistungBEMAMITR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAMITR20 : IEquatable<LeistungBEMAMITR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAMITR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBEMAMITR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAMITR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl (default to 0).</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        public LeistungBEMAMITR20(int anzahl = 0, string gebuehrennummerBEMA = default(string))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Rejection is for null only; "" passes, and the instance is never returned when
                // this throws.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAMITR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // Stored unchanged, including zero and negative values.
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
            // Emits one line per property between braces; StringBuilder appends nothing for a null
            // fee number.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBEMAMITR20 {\n");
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
            // Indented JSON with only DataMember properties; anzahl disappears when it is 0,
            // gebuehrennummerBEMA is always present.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a LeistungBEMAMITR20, including null, casts to null and yields
            // false.
            return this.Equals(input as LeistungBEMAMITR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAMITR20 input)
        {
            if (input == null)
                return false;

            // Equal only when the counts are equal and the fee numbers are both null or ordinally
            // equal strings.
            return
                (
                    this.Anzahl == input.Anzahl ||
                    (this.Anzahl != null &&
                    this.Anzahl.Equals(input.Anzahl))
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
                // Seed 41 with multiplier 59 applied per property in declaration order; a count of
                // 5 yields 41 * 59 + 5 = 2424 before the fee number is folded in.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
                // Skipping a null fee number keeps the hash stable for instances whose fee number
                // was cleared through the setter.
                if (this.GebuehrennummerBEMA != null)
                    hashCode = (hashCode * 59) + this.GebuehrennummerBEMA.GetHashCode();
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
            // Produces no validation results; no rule here checks the count or the fee number.
            yield break;
        }
    }
}
