/*
 * Holds one diagnosis entry with a required Diagnosekennzeichen string, an optional
 * ZahnangabenOberkieferDiagnoseR20 object and an optional ZusaetzlicheErlaeuterungDiagnose text.
 * Only the public constructor enforces that Diagnosekennzeichen is non-null. Newtonsoft.Json
 * creates instances through the protected constructor and assigns properties afterwards, and any
 * caller can reset them through the public setters. Equality and hashing defer to the nested
 * Zahnangaben object for that member. ToJson writes Diagnosekennzeichen even when null and omits
 * null optional members.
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
    /// DiagnoseOberkieferR20
    /// </summary>
    [DataContract]
    public class DiagnoseOberkieferR20 : IEquatable<DiagnoseOberkieferR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkieferR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseOberkieferR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkieferR20" /> class.
        /// </summary>
        /// <param name="diagnosekennzeichen">diagnosekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungDiagnose">zusaetzlicheErlaeuterungDiagnose.</param>
        public DiagnoseOberkieferR20(string diagnosekennzeichen = default(string), ZahnangabenOberkieferDiagnose zahnangaben = default(ZahnangabenOberkieferDiagnose), string zusaetzlicheErlaeuterungDiagnose = default(string))
        {
            // to ensure "diagnosekennzeichen" is required (not null)
            if (diagnosekennzeichen == null)
            {
                // Thrown before anything is assigned, so no object is returned. An empty string is
                // accepted, and omitting the argument always throws because its default is null.
                throw new System.IO.InvalidDataException("diagnosekennzeichen is a required property for DiagnoseOberkieferR20 and cannot be null");
            }
            else
            {
                this.Diagnosekennzeichen = diagnosekennzeichen;
            }
            // The nested Zahnangaben object is shared with the caller rather than copied, so edits
            // made elsewhere are seen here.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungDiagnose = zusaetzlicheErlaeuterungDiagnose;
        }

        /// <summary>
        /// Gets or Sets Diagnosekennzeichen
        /// </summary>
        [DataMember(Name = "diagnosekennzeichen", EmitDefaultValue = true)]
        public string Diagnosekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = false)]
        public ZahnangabenOberkieferDiagnose Zahnangaben { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlicheErlaeuterungDiagnose
        /// </summary>
        [DataMember(Name = "zusaetzlicheErlaeuterungDiagnose", EmitDefaultValue = false)]
        public string ZusaetzlicheErlaeuterungDiagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member leaves only its label on the line, and the nested object is rendered
            // by its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnoseOberkieferR20 {\n");
            sb.Append("  Diagnosekennzeichen: ").Append(Diagnosekennzeichen).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungDiagnose: ").Append(ZusaetzlicheErlaeuterungDiagnose).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue = true, a null Diagnosekennzeichen appears in the JSON
            // as null, while a null Zahnangaben or ZusaetzlicheErlaeuterungDiagnose is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a DiagnoseOberkieferR20, null included, becomes null here and
            // compares unequal.
            return this.Equals(input as DiagnoseOberkieferR20);
        }

        /// <summary>
        /// Returns true if DiagnoseOberkieferR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseOberkieferR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseOberkieferR20 input)
        {
            if (input == null)
                return false;

            // A member matches when == holds or when this side is non-null and its Equals agrees,
            // so two nulls match and a one-sided null does not. The strings compare ordinally,
            // which makes case significant. The && chain stops at the first mismatching member.
            return 
                (
                    this.Diagnosekennzeichen == input.Diagnosekennzeichen ||
                    (this.Diagnosekennzeichen != null &&
                    this.Diagnosekennzeichen.Equals(input.Diagnosekennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungDiagnose == input.ZusaetzlicheErlaeuterungDiagnose ||
                    (this.ZusaetzlicheErlaeuterungDiagnose != null &&
                    this.ZusaetzlicheErlaeuterungDiagnose.Equals(input.ZusaetzlicheErlaeuterungDiagnose))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add wraps instead of raising OverflowException, even
            // when the build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash begins at 41 and every non-null member contributes hash*59 + its hash.
                // Example: Diagnosekennzeichen hashing to h and Zahnangaben to z, with no
                // explanation text, give (41*59 + h)*59 + z.
                int hashCode = 41;
                if (this.Diagnosekennzeichen != null)
                    hashCode = hashCode * 59 + this.Diagnosekennzeichen.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungDiagnose != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungDiagnose.GetHashCode();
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
            // Nothing is validated, so every instance passes, whatever its members hold.
            yield break;
        }
    }

}
