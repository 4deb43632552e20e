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
    /// Ein weiterer sonstiger Hinweis im Notfalldatensatz.
    /// </summary>
    [DataContract]
    public class SonstigeHinweise : IEquatable<SonstigeHinweise>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SonstigeHinweise" /> class.
        /// </summary>
        /// <param name="hinweis">Hinweis.</param>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        public SonstigeHinweise(string hinweis = default(string), DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation))
        {
            this.Hinweis = hinweis;
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
        }

        /// <summary>
        /// Hinweis
        /// </summary>
        /// <value>Hinweis</value>
        [DataMember(Name="hinweis", EmitDefaultValue=false)]
        public string Hinweis { get; set; }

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
            sb.Append("class SonstigeHinweise {\n");
            sb.Append("  Hinweis: ").Append(Hinweis).Append("\n");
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
            return this.Equals(input as SonstigeHinweise);
        }

        /// <summary>
        /// Returns true if SonstigeHinweise instances are equal
        /// </summary>
        /// <param name="input">Instance of SonstigeHinweise to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SonstigeHinweise input)
        {
            if (input == null)
                return false;

            return (
                    this.Hinweis == input.Hinweis ||
                    (this.Hinweis != null &&
                    this.Hinweis.Equals(input.Hinweis))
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
                if (this.Hinweis != null)
                    hashCode = hashCode * 59 + this.Hinweis.GetHashCode();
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
