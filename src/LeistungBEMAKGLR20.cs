/*
 * Holds one billed fee entry: a required fee number string, an integer count, and an optional
 * InterdentalraeumeKGLR20 value. The public constructor rejects a null fee number with
 * InvalidDataException. When reading JSON, Newtonsoft.Json builds instances through the protected
 * parameterless constructor, which skips that check. ToJson writes only the DataMember properties.
 * Equals and GetHashCode cover the same three properties, so equal instances land in the same hash
 * bucket when used as keys or set members.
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
    /// LeistungBEMAKGLR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAKGLR20 : IEquatable<LeistungBEMAKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAKGLR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungBEMAKGLR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAKGLR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl (default to 0).</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        public LeistungBEMAKGLR20(int anzahl = 0, string gebuehrennummerBEMA = default(string), InterdentalraeumeKGLR20 interdentalraeume = default(InterdentalraeumeKGLR20))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // The throw happens before any property is assigned, so the caller never receives
                // an instance without a fee number; an empty string still passes because only null
                // is tested.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAKGLR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // Any int is stored as given, negatives included; the default of 0 is also the value
            // that ToJson leaves out.
            this.Anzahl = anzahl;
            // Null is accepted here and just leaves the property unset, since this parameter is
            // optional.
            this.Interdentalraeume = interdentalraeume;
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
        /// Gets or Sets Interdentalraeume
        /// </summary>
        [DataMember(Name = "interdentalraeume", EmitDefaultValue = false)]
        public InterdentalraeumeKGLR20 Interdentalraeume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "Name: value" line per property inside a braces block; a null string or
            // null Interdentalraeume prints as an empty value because StringBuilder.Append adds
            // nothing for null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBEMAKGLR20 {\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            // A non-null value is rendered through that type's own ToString, so its text is nested
            // inline here.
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
            // Newtonsoft.Json maps EmitDefaultValue = false to skipping default values, so a count
            // of 0 and a null Interdentalraeume produce no key, while gebuehrennummerBEMA is
            // always written, as null if it was later cleared through its setter; count 0 with fee
            // number "X" yields only the gebuehrennummerBEMA key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any object of another type into null, which the typed
            // overload answers with false.
            return this.Equals(input as LeistungBEMAKGLR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAKGLR20 input)
        {
            if (input == null)
                return false;

            // All three properties must match; each counts as matching when == holds or the left
            // value's Equals accepts the right one, strings compare ordinally and
            // case-sensitively, and Interdentalraeume relies on that type's own comparison.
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
                // Starts at 41 and folds each property in as hash * 59 + propertyHash, so property
                // order matters; an Int32 hashes to itself, so count 0 gives 41 * 59 + 0 = 2419
                // before the fee number is mixed in.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
                // Null reference properties are skipped instead of hashed, which keeps two
                // instances that Equals treats as equal on the same hash.
                if (this.GebuehrennummerBEMA != null)
                    hashCode = (hashCode * 59) + this.GebuehrennummerBEMA.GetHashCode();
                if (this.Interdentalraeume != null)
                    hashCode = (hashCode * 59) + this.Interdentalraeume.GetHashCode();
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
            // Yields no validation results, so the only enforcement of the fee number rule is the
            // constructor's null check.
            yield break;
        }
    }
}
