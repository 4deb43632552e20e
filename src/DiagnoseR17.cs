/*
 * Holds a diagnosis record of four strings, of which AndereZustaende,
 * KennzeichenSystemischeErkrankung and Parodontitis are required and SystemischeErkrankungen is
 * optional. Construction through the public constructor fails with InvalidDataException on the
 * first required null. Deserialization goes through the protected parameterless constructor and
 * the property setters instead, so it never runs those checks. Equality, hashing and printing all
 * visit the four members in the same fixed order. The JSON output always contains the required
 * keys and drops SystemischeErkrankungen when null.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DiagnoseR17
    /// </summary>
    [DataContract]
    public class DiagnoseR17 : IEquatable<DiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseR17" /> class.
        /// </summary>
        /// <param name="andereZustaende">andereZustaende (required).</param>
        /// <param name="kennzeichenSystemischeErkrankung">kennzeichenSystemischeErkrankung (required).</param>
        /// <param name="parodontitis">parodontitis (required).</param>
        /// <param name="systemischeErkrankungen">systemischeErkrankungen.</param>
        public DiagnoseR17(string andereZustaende = default(string), string kennzeichenSystemischeErkrankung = default(string), string parodontitis = default(string), string systemischeErkrankungen = default(string))
        {
            // to ensure "andereZustaende" is required (not null)
            if (andereZustaende == null)
            {
                // This is the first check, so its message wins whenever andereZustaende is null,
                // regardless of the other arguments. An empty string is not null and is accepted.
                throw new System.IO.InvalidDataException("andereZustaende is a required property for DiagnoseR17 and cannot be null");
            }
            else
            {
                this.AndereZustaende = andereZustaende;
            }
            // to ensure "kennzeichenSystemischeErkrankung" is required (not null)
            if (kennzeichenSystemischeErkrankung == null)
            {
                // By this point AndereZustaende is already set, but throwing means the object is
                // discarded and never seen by the caller.
                throw new System.IO.InvalidDataException("kennzeichenSystemischeErkrankung is a required property for DiagnoseR17 and cannot be null");
            }
            else
            {
                this.KennzeichenSystemischeErkrankung = kennzeichenSystemischeErkrankung;
            }
            // to ensure "parodontitis" is required (not null)
            if (parodontitis == null)
            {
                // Reported only when both earlier required arguments were non-null.
                throw new System.IO.InvalidDataException("parodontitis is a required property for DiagnoseR17 and cannot be null");
            }
            else
            {
                this.Parodontitis = parodontitis;
            }
            // The optional member is copied as given, null included.
            this.SystemischeErkrankungen = systemischeErkrankungen;
        }

        /// <summary>
        /// Gets or Sets AndereZustaende
        /// </summary>
        [DataMember(Name = "andereZustaende", EmitDefaultValue = true)]
        public string AndereZustaende { get; set; }

        /// <summary>
        /// Gets or Sets KennzeichenSystemischeErkrankung
        /// </summary>
        [DataMember(Name = "kennzeichenSystemischeErkrankung", EmitDefaultValue = true)]
        public string KennzeichenSystemischeErkrankung { get; set; }

        /// <summary>
        /// Gets or Sets Parodontitis
        /// </summary>
        [DataMember(Name = "parodontitis", EmitDefaultValue = true)]
        public string Parodontitis { get; set; }

        /// <summary>
        /// Gets or Sets SystemischeErkrankungen
        /// </summary>
        [DataMember(Name = "systemischeErkrankungen", EmitDefaultValue = false)]
        public string SystemischeErkrankungen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label, since StringBuilder.Append
            // appends nothing for null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnoseR17 {\n");
            sb.Append("  AndereZustaende: ").Append(AndereZustaende).Append("\n");
            sb.Append("  KennzeichenSystemischeErkrankung: ").Append(KennzeichenSystemischeErkrankung).Append("\n");
            sb.Append("  Parodontitis: ").Append(Parodontitis).Append("\n");
            sb.Append("  SystemischeErkrankungen: ").Append(SystemischeErkrankungen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honors the DataMember names and EmitDefaultValue flags: the three
            // required keys always appear, null or not, and SystemischeErkrankungen appears only
            // when set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one that is not a DiagnoseR17, turns into null through as and
            // yields false.
            return this.Equals(input as DiagnoseR17);
        }

        /// <summary>
        /// Returns true if DiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseR17 input)
        {
            // Rejecting null up front keeps the member access below from throwing.
            if (input == null)
                return false;

            // Strings match by == or by ordinal Equals, so matching is case-sensitive. Both null
            // counts as a match, and one null counts as a mismatch whichever side it is on.
            // Evaluation stops at the first member that differs.
            return 
                (
                    this.AndereZustaende == input.AndereZustaende ||
                    (this.AndereZustaende != null &&
                    this.AndereZustaende.Equals(input.AndereZustaende))
                ) && 
                (
                    this.KennzeichenSystemischeErkrankung == input.KennzeichenSystemischeErkrankung ||
                    (this.KennzeichenSystemischeErkrankung != null &&
                    this.KennzeichenSystemischeErkrankung.Equals(input.KennzeichenSystemischeErkrankung))
                ) && 
                (
                    this.Parodontitis == input.Parodontitis ||
                    (this.Parodontitis != null &&
                    this.Parodontitis.Equals(input.Parodontitis))
                ) && 
                (
                    this.SystemischeErkrankungen == input.SystemischeErkrankungen ||
                    (this.SystemischeErkrankungen != null &&
                    this.SystemischeErkrankungen.Equals(input.SystemischeErkrankungen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during hashing wraps rather than throws, even under checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // From a seed of 41, each non-null string is folded in as hash*59 + its hash.
                // Example: only AndereZustaende set, hashing to a, gives 41*59 + a = 2419 + a. A
                // null member is skipped entirely rather than multiplied in.
                int hashCode = 41;
                if (this.AndereZustaende != null)
                    hashCode = hashCode * 59 + this.AndereZustaende.GetHashCode();
                if (this.KennzeichenSystemischeErkrankung != null)
                    hashCode = hashCode * 59 + this.KennzeichenSystemischeErkrankung.GetHashCode();
                if (this.Parodontitis != null)
                    hashCode = hashCode * 59 + this.Parodontitis.GetHashCode();
                if (this.SystemischeErkrankungen != null)
                    hashCode = hashCode * 59 + this.SystemischeErkrankungen.GetHashCode();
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
            // No rule is evaluated, so every instance validates successfully.
            yield break;
        }
    }

}
