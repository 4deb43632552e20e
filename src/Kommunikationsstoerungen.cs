using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Eine Kommunikationsstoerung im Notfalldatensatz.
    /// </summary>
    [DataContract]
    public class Kommunikationsstoerungen : IEquatable<Kommunikationsstoerungen>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Kommunikationsstoerungen" /> class.
        /// </summary>
        /// <param name="kommunikationsstoerung">Kommunikationsstoerung.</param>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        public Kommunikationsstoerungen(string kommunikationsstoerung = default(string), DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation))
        {
            this.Kommunikationsstoerung = kommunikationsstoerung;
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
        }

        /// <summary>
        /// Kommunikationsstoerung
        /// </summary>
        /// <value>Kommunikationsstoerung</value>
        [DataMember(Name="kommunikationsstoerung", EmitDefaultValue=false)]
        public string Kommunikationsstoerung { get; set; }

        /// <summary>
        /// Gets or Sets DiagnostiziertIndiziert
        /// </summary>
        [DataMember(Name="diagnostiziertIndiziert", EmitDefaultValue=false)]
        public DiagnoseIndikation DiagnostiziertIndiziert { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Kommunikationsstoerungen {\n");
            sb.Append("  Kommunikationsstoerung: ").Append(Kommunikationsstoerung).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Kommunikationsstoerungen);
        }

        /// <summary>
        /// Returns true if Kommunikationsstoerungen instances are equal
        /// </summary>
        /// <param name="input">Instance of Kommunikationsstoerungen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Kommunikationsstoerungen input)
        {
            if (input == null)
                return false;

            return (
                    this.Kommunikationsstoerung == input.Kommunikationsstoerung ||
                    (this.Kommunikationsstoerung != null &&
                    this.Kommunikationsstoerung.Equals(input.Kommunikationsstoerung))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Kommunikationsstoerung != null)
                    hashCode = hashCode * 59 + this.Kommunikationsstoerung.GetHashCode();
                if (this.DiagnostiziertIndiziert != null)
                    hashCode = hashCode * 59 + this.DiagnostiziertIndiziert.GetHashCode();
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
            yield break;
        }
    }
}
