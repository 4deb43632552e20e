/*
 * Holds one diagnosis entry consisting of a required Diagnosekennzeichen string, an optional
 * ZahnangabenUnterkieferDiagnoseR17 object and an optional ZusaetzlicheErlaeuterungDiagnose text.
 * The non-null rule for Diagnosekennzeichen lives only in the public constructor. Newtonsoft.Json
 * instantiates through the protected constructor and sets properties afterwards, and the setters
 * stay public. The nested object takes part in printing, equality and hashing through its own
 * ToString, Equals and GetHashCode. ToJson always emits Diagnosekennzeichen and skips null
 * optional members.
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
    /// DiagnoseUnterkieferR17
    /// </summary>
    [DataContract]
    public class DiagnoseUnterkieferR17 : IEquatable<DiagnoseUnterkieferR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseUnterkieferR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseUnterkieferR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseUnterkieferR17" /> class.
        /// </summary>
        /// <param name="diagnosekennzeichen">diagnosekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungDiagnose">zusaetzlicheErlaeuterungDiagnose.</param>
        public DiagnoseUnterkieferR17(string diagnosekennzeichen = default(string), ZahnangabenUnterkieferDiagnose zahnangaben = default(ZahnangabenUnterkieferDiagnose), string zusaetzlicheErlaeuterungDiagnose = default(string))
        {
            // to ensure "diagnosekennzeichen" is required (not null)
            if (diagnosekennzeichen == null)
            {
                // Raised before any assignment, so no instance escapes. Because the parameter
                // defaults to null, omitting it throws, while an empty string is accepted.
                throw new System.IO.InvalidDataException("diagnosekennzeichen is a required property for DiagnoseUnterkieferR17 and cannot be null");
            }
            else
            {
                this.Diagnosekennzeichen = diagnosekennzeichen;
            }
            // The caller's Zahnangaben instance is kept, not copied, so later edits to it are
            // visible through this entry.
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
        public ZahnangabenUnterkieferDiagnose Zahnangaben { get; set; }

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
            // Null members print as a bare label, and Zahnangaben is printed by its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnoseUnterkieferR17 {\n");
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
            // Diagnosekennzeichen is written even when null because of EmitDefaultValue = true,
            // while null optional members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null or foreign argument, so the comparison returns
            // false.
            return this.Equals(input as DiagnoseUnterkieferR17);
        }

        /// <summary>
        /// Returns true if DiagnoseUnterkieferR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseUnterkieferR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseUnterkieferR17 input)
        {
            if (input == null)
                return false;

            // Members match by == or by this side's Equals, so two nulls match and a one-sided
            // null does not. Strings compare ordinally and case-sensitively.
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
            // unchecked keeps the hash arithmetic wrapping instead of throwing on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with 41, each non-null member adds hash*59 + its hash. With
                // Diagnosekennzeichen hashing to h and ZusaetzlicheErlaeuterungDiagnose to e, and
                // Zahnangaben null, the result is (41*59 + h)*59 + e.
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
            // Nothing is checked, so validation succeeds for any state the setters leave behind.
            yield break;
        }
    }

}
