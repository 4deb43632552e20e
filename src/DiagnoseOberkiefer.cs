using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Diagnose Oberkiefer
    /// </summary>
    [DataContract]
    public class DiagnoseOberkiefer : IEquatable<DiagnoseOberkiefer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkiefer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseOberkiefer() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseOberkiefer" /> class.
        /// </summary>
        /// <param name="diagnosekennzeichen">Diagnosekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungDiagnose">Zusaetzliche Erlaeuterung Diagnose.</param>
        public DiagnoseOberkiefer(string diagnosekennzeichen = default(string), ZahnangabenOberkieferDiagnose zahnangaben = default(ZahnangabenOberkieferDiagnose), string zusaetzlicheErlaeuterungDiagnose = default(string))
        {
            // to ensure "diagnosekennzeichen" is required (not null)
            if (diagnosekennzeichen == null)
            {
                // The public constructor throws when diagnosekennzeichen is null; an empty string
                // is accepted. The protected parameterless constructor skips this check, and the
                // setter allows null later.
                throw new InvalidDataException("diagnosekennzeichen is a required property for DiagnoseOberkiefer and cannot be null");
            }
            else
            {
                this.Diagnosekennzeichen = diagnosekennzeichen;
            }
            // Zahnangaben and the explanation are optional and stored as given, including null.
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
        /// Zusaetzliche Erlaeuterung Diagnose
        /// </summary>
        /// <value>Zusaetzliche Erlaeuterung Diagnose</value>
        [DataMember(Name = "zusaetzlicheErlaeuterungDiagnose", EmitDefaultValue = false)]
        public string ZusaetzlicheErlaeuterungDiagnose { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiagnoseOberkiefer {\n");
            sb.Append("  Diagnosekennzeichen: ").Append(Diagnosekennzeichen).Append("\n");
            // A null Zahnangaben appends nothing, so the line ends right after the label.
            // Otherwise the nested object's own ToString is inserted here.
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
            // ToJson writes indented JSON through Newtonsoft. Members with EmitDefaultValue false
            // are left out when null, while a null diagnosekennzeichen would still appear as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiagnoseOberkiefer);
        }

        /// <summary>
        /// Returns true if DiagnoseOberkiefer instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseOberkiefer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseOberkiefer input)
        {
            if (input == null)
                return false;

            // Two null fields count as equal through the reference check, and string fields
            // compare by ordinal value. Zahnangaben compares through its own Equals.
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
            // Each non-null field folds in as hash * 59 + fieldHash, starting from 41. With only
            // Diagnosekennzeichen set, the result is 41 * 59 + h = 2419 + h, wrapped in int. A
            // null field is skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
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
            // This adds no rules beyond the constructor's null check, so Validator calls on this
            // object always report success.
            yield break;
        }
    }
}
