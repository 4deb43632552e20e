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
    /// Ein Implantat im Notfalldatensatz.
    /// </summary>
    [DataContract]
    public class Implantate : IEquatable<Implantate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Implantate" /> class.
        /// </summary>
        /// <param name="implantat">Implantat.</param>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        public Implantate(string implantat = default(string), DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation))
        {
            this.Implantat = implantat;
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
        }

        /// <summary>
        /// Implantat
        /// </summary>
        /// <value>Implantat</value>
        [DataMember(Name="implantat", EmitDefaultValue=false)]
        public string Implantat { get; set; }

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
            sb.Append("class Implantate {\n");
            sb.Append("  Implantat: ").Append(Implantat).Append("\n");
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
            return this.Equals(input as Implantate);
        }

        /// <summary>
        /// Returns true if Implantate instances are equal
        /// </summary>
        /// <param name="input">Instance of Implantate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Implantate input)
        {
            if (input == null)
                return false;

            return (
                    this.Implantat == input.Implantat ||
                    (this.Implantat != null &&
                    this.Implantat.Equals(input.Implantat))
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
                if (this.Implantat != null)
                    hashCode = hashCode * 59 + this.Implantat.GetHashCode();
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
