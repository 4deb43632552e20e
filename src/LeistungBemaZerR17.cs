/*
 * Represents a billed fee entry in which both the count and the fee number are required strings.
 * The constructor checks the count first and then the fee number, throwing InvalidDataException on
 * the first null. JSON read through the protected constructor skips both checks. Because neither
 * property omits defaults, ToJson always writes both keys, and equality and hashing compare the
 * two strings by value.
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
    /// LeistungBemaZerR17
    /// </summary>
    [DataContract]
    public class LeistungBemaZerR17 : IEquatable<LeistungBemaZerR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaZerR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBemaZerR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaZerR17" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl (required).</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        public LeistungBemaZerR17(string anzahl = default(string), string gebuehrennummerBEMA = default(string))
        {
            // to ensure "anzahl" is required (not null)
            if (anzahl == null)
            {
                // Checked before the fee number, so when both arguments are null the exception
                // names anzahl; the count is text, so values such as "" or "abc" are not rejected.
                throw new InvalidDataException("anzahl is a required property for LeistungBemaZerR17 and cannot be null");
            }
            else
            {
                this.Anzahl = anzahl;
            }
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Reached only after a non-null count has already been assigned, but the throw
                // still prevents the instance from being returned.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaZerR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
        }

        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name = "anzahl", EmitDefaultValue = true)]
        public string Anzahl { get; set; }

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
            // A braces block with one line per property; null values print as empty text after the
            // colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaZerR17 {\n");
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
            // Both anzahl and gebuehrennummerBEMA carry EmitDefaultValue = true, so each key is
            // written even when its value is null after a setter cleared it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type is turned into null by the as cast and
            // therefore compares unequal.
            return this.Equals(input as LeistungBemaZerR17);
        }

        /// <summary>
        /// Returns true if LeistungBemaZerR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaZerR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaZerR17 input)
        {
            if (input == null)
                return false;

            // Counts are compared as strings, ordinally and case-sensitively, so "2" and "02" are
            // different counts here; both properties must match.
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
                // Both strings are folded in as hash * 59 + stringHash, starting from 41; a null
                // property is skipped, giving 41 unchanged if both are null.
                int hashCode = 41;
                if (this.Anzahl != null)
                    hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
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
            // No results are yielded, so the string count is never checked for being numeric.
            yield break;
        }
    }
}
