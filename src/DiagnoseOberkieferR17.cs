/*
 * Holds one diagnosis entry made of a required Diagnosekennzeichen string, an optional
 * ZahnangabenOberkieferDiagnoseR17 object and an optional ZusaetzlicheErlaeuterungDiagnose text.
 * The public constructor rejects a null Diagnosekennzeichen. Newtonsoft.Json, however, builds
 * instances through the protected parameterless constructor and fills the properties afterwards,
 * and the setters are public, so the non-null rule holds only for objects created directly. Equals
 * and GetHashCode hand the nested part to the Zahnangaben object's own methods. ToJson always
 * writes Diagnosekennzeichen but leaves out the optional members when they are null.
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
    /// DiagnoseOberkieferR17
    /// </summary>
    [DataContract]
    public class DiagnoseOberkieferR17 : IEquatable<DiagnoseOberkieferR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkieferR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseOberkieferR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkieferR17" /> class.
        /// </summary>
        /// <param name="diagnosekennzeichen">diagnosekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungDiagnose">zusaetzlicheErlaeuterungDiagnose.</param>
        public DiagnoseOberkieferR17(string diagnosekennzeichen = default(string), ZahnangabenOberkieferDiagnose zahnangaben = default(ZahnangabenOberkieferDiagnose), string zusaetzlicheErlaeuterungDiagnose = default(string))
        {
            // to ensure "diagnosekennzeichen" is required (not null)
            if (diagnosekennzeichen == null)
            {
                // The check runs before any property is set, and an empty string is not null and
                // passes. Because the parameter defaults to null, a call that omits it always
                // throws.
                throw new System.IO.InvalidDataException("diagnosekennzeichen is a required property for DiagnoseOberkieferR17 and cannot be null");
            }
            else
            {
                this.Diagnosekennzeichen = diagnosekennzeichen;
            }
            // Zahnangaben is stored as the same instance, so later changes made to it through
            // another reference also change this entry's output, equality and hash.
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
            // Null members append nothing, and Zahnangaben is printed by its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnoseOberkieferR17 {\n");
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
            // EmitDefaultValue = true keeps diagnosekennzeichen in the JSON even when it is null,
            // while the two optional members are omitted when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an unrelated type into null, so those comparisons are
            // false.
            return this.Equals(input as DiagnoseOberkieferR17);
        }

        /// <summary>
        /// Returns true if DiagnoseOberkieferR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseOberkieferR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseOberkieferR17 input)
        {
            if (input == null)
                return false;

            // Each member matches when == holds or when this side's Equals agrees. Strings compare
            // ordinally and case-sensitively, so "x" and "X" differ. Two null members match, while
            // a null Diagnosekennzeichen on this side against a set one on the other fails.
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
            // unchecked makes the multiply-and-add wrap rather than throw in an overflow-checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null member adds a step of hash*59 + its hash. With
                // only Diagnosekennzeichen set to a string whose hash is h, the result is 41*59 +
                // h = 2419 + h.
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
            // No rule is checked, so validation passes for any state, including a null
            // Diagnosekennzeichen set later through the property.
            yield break;
        }
    }

}
