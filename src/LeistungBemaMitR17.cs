/*
 * Describes a billed fee entry made of a required fee number string and an integer count. Building
 * it with a null fee number fails with InvalidDataException. Newtonsoft.Json reads JSON through
 * the protected constructor instead, which does not run that check. Text output, JSON output,
 * equality and hashing all cover exactly these two properties, so two entries with the same count
 * and fee number behave as one value.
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
    /// LeistungBemaMitR17
    /// </summary>
    [DataContract]
    public class LeistungBemaMitR17 : IEquatable<LeistungBemaMitR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaMitR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBemaMitR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaMitR17" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl (default to 0).</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        public LeistungBemaMitR17(int anzahl = 0, string gebuehrennummerBEMA = default(string))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Only null is rejected; an empty fee number string is stored as it is, and
                // nothing is assigned before the throw.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaMitR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // The count is taken as any int, with 0 as its default, and no range is enforced.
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
            // Renders a braces block with one "Name: value" line per property; a null fee number
            // shows as nothing after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaMitR17 {\n");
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
            // A count of 0 is left out of the JSON because EmitDefaultValue is false for anzahl,
            // while gebuehrennummerBEMA always appears; count 3 with fee number "X" gives both
            // keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null through the as cast and so compares
            // unequal.
            return this.Equals(input as LeistungBemaMitR17);
        }

        /// <summary>
        /// Returns true if LeistungBemaMitR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaMitR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaMitR17 input)
        {
            if (input == null)
                return false;

            // Both the count and the fee number must match; string comparison is ordinal and
            // case-sensitive, so "x" and "X" differ.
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
                // Hash is ((41 * 59) + count) * 59 + feeNumberHash under wrapping arithmetic;
                // count 2 gives 2421 before the fee number step.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
                // A null fee number is left out of the hash, consistent with Equals treating two
                // null fee numbers as equal.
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
            // Returns no results, so validation adds nothing beyond the constructor's null check.
            yield break;
        }
    }
}
