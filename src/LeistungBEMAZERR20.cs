/*
 * Carries a billed fee entry whose count and fee number are both strings required at construction.
 * A null count or null fee number aborts the constructor with InvalidDataException, count first.
 * The protected constructor used by Newtonsoft.Json for deserialization bypasses these checks.
 * ToJson writes both keys in every case, and Equals with GetHashCode treat two entries with
 * identical strings as the same value.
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
    /// LeistungBEMAZERR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAZERR20 : IEquatable<LeistungBEMAZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBEMAZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAZERR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl (required).</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        public LeistungBEMAZERR20(string anzahl = default(string), string gebuehrennummerBEMA = default(string))
        {
            // to ensure "anzahl" is required (not null)
            if (anzahl == null)
            {
                // This check runs first, so with two null arguments the message mentions anzahl;
                // any non-null text, including "", is accepted as a count.
                throw new InvalidDataException("anzahl is a required property for LeistungBEMAZERR20 and cannot be null");
            }
            else
            {
                this.Anzahl = anzahl;
            }
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // The count was already set when this fires, but the exception still stops
                // construction, so no instance is handed out.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAZERR20 and cannot be null");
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
            // Prints the class name and each property on its own line; a null property contributes
            // no characters after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBEMAZERR20 {\n");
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
            // Nothing is omitted here: both DataMember entries emit default values, so null shows
            // up as a JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes to the typed overload; the as cast turns null or a foreign type into null,
            // answered with false.
            return this.Equals(input as LeistungBEMAZERR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAZERR20 input)
        {
            if (input == null)
                return false;

            // Text comparison for the count means "3" and " 3" are unequal; both the count and fee
            // number strings must be ordinally equal or both null.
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
                // Starts from 41; each non-null string adds one multiply-by-59 step, so property
                // order affects the result.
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
            // Yields nothing, leaving the constructor's null checks as the only rules applied.
            yield break;
        }
    }
}
