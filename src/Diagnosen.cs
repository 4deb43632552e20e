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
    /// One diagnosis entry. Only DiagnoseText is required, and the other six fields are optional.
    /// </summary>
    [DataContract]
    public class Diagnosen : IEquatable<Diagnosen>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagnosen" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Diagnosen() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagnosen" /> class.
        /// </summary>
        /// <param name="diagnoseCode">diagnoseCode.</param>
        /// <param name="diagnoseText">diagnoseText (required).</param>
        /// <param name="diagnoseZeitpunkt">diagnoseZeitpunkt.</param>
        /// <param name="diagnosesicherheit">diagnosesicherheit.</param>
        /// <param name="seitenlokalisation">seitenlokalisation.</param>
        /// <param name="diagnoseCodeSystem">diagnoseCodeSystem.</param>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        public Diagnosen(string diagnoseCode = default(string), string diagnoseText = default(string), string diagnoseZeitpunkt = default(string), string diagnosesicherheit = default(string), string seitenlokalisation = default(string), DiagnoseCodeSystem diagnoseCodeSystem = default(DiagnoseCodeSystem), DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation))
        {
            // to ensure "diagnoseText" is required (not null)
            if (diagnoseText == null)
            {
                // Only DiagnoseText is checked, and it is checked before any property is assigned.
                // A null here throws, and the optional arguments are then never stored.
                throw new InvalidDataException("diagnoseText is a required property for Diagnosen and cannot be null");
            }
            else
            {
                this.DiagnoseText = diagnoseText;
            }
            // Optional values are stored without checks. Each is left out of the JSON when null
            // because EmitDefaultValue is false.
            this.DiagnoseCode = diagnoseCode;
            this.DiagnoseZeitpunkt = diagnoseZeitpunkt;
            this.Diagnosesicherheit = diagnosesicherheit;
            this.Seitenlokalisation = seitenlokalisation;
            this.DiagnoseCodeSystem = diagnoseCodeSystem;
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
        }

        /// <summary>
        /// Gets or Sets DiagnoseCode
        /// </summary>
        [DataMember(Name = "diagnoseCode", EmitDefaultValue = false)]
        public string DiagnoseCode { get; set; }

        /// <summary>
        /// Gets or Sets DiagnoseText
        /// </summary>
        [DataMember(Name = "diagnoseText", EmitDefaultValue = true)]
        public string DiagnoseText { get; set; }

        /// <summary>
        /// Gets or Sets DiagnoseZeitpunkt
        /// </summary>
        [DataMember(Name = "diagnoseZeitpunkt", EmitDefaultValue = false)]
        public string DiagnoseZeitpunkt { get; set; }

        /// <summary>
        /// Gets or Sets Diagnosesicherheit
        /// </summary>
        [DataMember(Name = "diagnosesicherheit", EmitDefaultValue = false)]
        public string Diagnosesicherheit { get; set; }

        /// <summary>
        /// Gets or Sets Seitenlokalisation
        /// </summary>
        [DataMember(Name = "seitenlokalisation", EmitDefaultValue = false)]
        public string Seitenlokalisation { get; set; }

        /// <summary>
        /// Gets or Sets DiagnoseCodeSystem
        /// </summary>
        [DataMember(Name = "diagnoseCodeSystem", EmitDefaultValue = false)]
        public DiagnoseCodeSystem DiagnoseCodeSystem { get; set; }

        /// <summary>
        /// Gets or Sets DiagnostiziertIndiziert
        /// </summary>
        [DataMember(Name = "diagnostiziertIndiziert", EmitDefaultValue = false)]
        public DiagnoseIndikation DiagnostiziertIndiziert { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Diagnosen {\n");
            sb.Append("  DiagnoseCode: ").Append(DiagnoseCode).Append("\n");
            sb.Append("  DiagnoseText: ").Append(DiagnoseText).Append("\n");
            sb.Append("  DiagnoseZeitpunkt: ").Append(DiagnoseZeitpunkt).Append("\n");
            sb.Append("  Diagnosesicherheit: ").Append(Diagnosesicherheit).Append("\n");
            sb.Append("  Seitenlokalisation: ").Append(Seitenlokalisation).Append("\n");
            // The nested code system and indication append through their own multi-line ToString
            // output.
            sb.Append("  DiagnoseCodeSystem: ").Append(DiagnoseCodeSystem).Append("\n");
            sb.Append("  DiagnostiziertIndiziert: ").Append(DiagnostiziertIndiziert).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Diagnosen);
        }

        /// <summary>
        /// Returns true if Diagnosen instances are equal
        /// </summary>
        /// <param name="input">Instance of Diagnosen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Diagnosen input)
        {
            if (input == null)
                return false;

            // All seven fields must match. Strings use ordinal equality, and the nested objects
            // use their own Equals, so equality goes as deep as their implementations go.
            return 
                (
                    this.DiagnoseCode == input.DiagnoseCode ||
                    (this.DiagnoseCode != null &&
                    this.DiagnoseCode.Equals(input.DiagnoseCode))
                ) && 
                (
                    this.DiagnoseText == input.DiagnoseText ||
                    (this.DiagnoseText != null &&
                    this.DiagnoseText.Equals(input.DiagnoseText))
                ) && 
                (
                    this.DiagnoseZeitpunkt == input.DiagnoseZeitpunkt ||
                    (this.DiagnoseZeitpunkt != null &&
                    this.DiagnoseZeitpunkt.Equals(input.DiagnoseZeitpunkt))
                ) && 
                (
                    this.Diagnosesicherheit == input.Diagnosesicherheit ||
                    (this.Diagnosesicherheit != null &&
                    this.Diagnosesicherheit.Equals(input.Diagnosesicherheit))
                ) && 
                (
                    this.Seitenlokalisation == input.Seitenlokalisation ||
                    (this.Seitenlokalisation != null &&
                    this.Seitenlokalisation.Equals(input.Seitenlokalisation))
                ) && 
                (
                    this.DiagnoseCodeSystem == input.DiagnoseCodeSystem ||
                    (this.DiagnoseCodeSystem != null &&
                    this.DiagnoseCodeSystem.Equals(input.DiagnoseCodeSystem))
                ) && 
                (
                    this.DiagnostiziertIndiziert == input.DiagnostiziertIndiziert ||
                    (this.DiagnostiziertIndiziert != null &&
                    this.DiagnostiziertIndiziert.Equals(input.DiagnostiziertIndiziert))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field applies hash * 59 + fieldHash in turn, wrapping on int overflow.
            // With only DiagnoseText set the result is 2419 + its hash.
            int hashCode = 41;
                if (this.DiagnoseCode != null)
                    hashCode = hashCode * 59 + this.DiagnoseCode.GetHashCode();
                if (this.DiagnoseText != null)
                    hashCode = hashCode * 59 + this.DiagnoseText.GetHashCode();
                if (this.DiagnoseZeitpunkt != null)
                    hashCode = hashCode * 59 + this.DiagnoseZeitpunkt.GetHashCode();
                if (this.Diagnosesicherheit != null)
                    hashCode = hashCode * 59 + this.Diagnosesicherheit.GetHashCode();
                if (this.Seitenlokalisation != null)
                    hashCode = hashCode * 59 + this.Seitenlokalisation.GetHashCode();
                if (this.DiagnoseCodeSystem != null)
                    hashCode = hashCode * 59 + this.DiagnoseCodeSystem.GetHashCode();
                if (this.DiagnostiziertIndiziert != null)
                    hashCode = hashCode * 59 + this.DiagnostiziertIndiziert.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No extra validation is done. Formats such as the DiagnoseZeitpunkt string are not
            // checked here.
            yield break;
        }
    }
}
