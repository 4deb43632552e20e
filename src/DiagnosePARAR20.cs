/*
 * Holds a diagnosis record of four strings: AndereZustaende, KennzeichenSystemischeErkrankung and
 * Parodontitis, all required, plus the optional SystemischeErkrankungen. The public constructor
 * checks the three required values one after another and throws on the first null. Newtonsoft.Json
 * instead deserializes through the protected parameterless constructor and then sets properties,
 * so JSON lacking a required key still yields an object with that property null. Equals and
 * GetHashCode walk the four strings in declaration order. ToJson writes the required keys even
 * when null but drops a null SystemischeErkrankungen.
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
    /// DiagnosePARAR20
    /// </summary>
    [DataContract]
    public class DiagnosePARAR20 : IEquatable<DiagnosePARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosePARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnosePARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosePARAR20" /> class.
        /// </summary>
        /// <param name="andereZustaende">andereZustaende (required).</param>
        /// <param name="kennzeichenSystemischeErkrankung">kennzeichenSystemischeErkrankung (required).</param>
        /// <param name="parodontitis">parodontitis (required).</param>
        /// <param name="systemischeErkrankungen">systemischeErkrankungen.</param>
        public DiagnosePARAR20(string andereZustaende = default(string), string kennzeichenSystemischeErkrankung = default(string), string parodontitis = default(string), string systemischeErkrankungen = default(string))
        {
            // to ensure "andereZustaende" is required (not null)
            if (andereZustaende == null)
            {
                // The checks run in parameter order, so with all three required arguments null
                // only the andereZustaende message is raised. An empty string passes.
                throw new System.IO.InvalidDataException("andereZustaende is a required property for DiagnosePARAR20 and cannot be null");
            }
            else
            {
                this.AndereZustaende = andereZustaende;
            }
            // to ensure "kennzeichenSystemischeErkrankung" is required (not null)
            if (kennzeichenSystemischeErkrankung == null)
            {
                // Reached only after AndereZustaende has been assigned. Since the exception
                // escapes the constructor, the caller never receives that partly filled object.
                throw new System.IO.InvalidDataException("kennzeichenSystemischeErkrankung is a required property for DiagnosePARAR20 and cannot be null");
            }
            else
            {
                this.KennzeichenSystemischeErkrankung = kennzeichenSystemischeErkrankung;
            }
            // to ensure "parodontitis" is required (not null)
            if (parodontitis == null)
            {
                // Parodontitis is checked last, so its message appears only when the first two
                // arguments are non-null.
                throw new System.IO.InvalidDataException("parodontitis is a required property for DiagnosePARAR20 and cannot be null");
            }
            else
            {
                this.Parodontitis = parodontitis;
            }
            // SystemischeErkrankungen is stored without a check and may stay null.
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
            // A null member appends nothing, leaving only its label on the line.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnosePARAR20 {\n");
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
            // The three required members carry EmitDefaultValue = true, so a null one is written
            // as null, while a null SystemischeErkrankungen is omitted. Newtonsoft.Json reads
            // these DataMember settings because the class is a DataContract.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes a null argument or another type compare unequal.
            return this.Equals(input as DiagnosePARAR20);
        }

        /// <summary>
        /// Returns true if DiagnosePARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnosePARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnosePARAR20 input)
        {
            // Returning first keeps the string comparisons below off a null input.
            if (input == null)
                return false;

            // All four members are strings compared ordinally, so "x" and "X" differ. Two nulls
            // match, and a null against a set value fails from either side. Comparison stops at
            // the first mismatch because of the && chain.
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
            // unchecked lets the running hash wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null string adds hash*59 + its hash to a start of 41, in declaration
                // order. With the required strings hashing to a, b and c and
                // SystemischeErkrankungen null, the result is ((41*59 + a)*59 + b)*59 + c, so
                // swapping two values generally changes the hash.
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
            // No rule is checked, so validation reports success even when a required string was
            // later set to null.
            yield break;
        }
    }

}
