using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// All three fields are optional. There is no parameterless constructor, and the public one has
    /// all-default parameters, so an entry with nothing set is valid.
    /// </summary>
    [DataContract]
    public class AllergienUnvertraeglichkeiten : IEquatable<AllergienUnvertraeglichkeiten>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllergienUnvertraeglichkeiten" /> class.
        /// </summary>
        /// <param name="substanz">substanz.</param>
        /// <param name="reaktion">reaktion.</param>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        public AllergienUnvertraeglichkeiten(string substanz = default(string), string reaktion = default(string), DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation))
        {
            // No field is null-checked, so any combination of missing values is stored as given.
            this.Substanz = substanz;
            this.Reaktion = reaktion;
            // DiagnostiziertIndiziert is kept as passed. Its equality and hashing come from
            // DiagnoseIndikation itself.
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
        }
        
        /// <summary>
        /// Gets or Sets Substanz
        /// </summary>
        [DataMember(Name="substanz", EmitDefaultValue=false)]
        public string Substanz { get; set; }

        /// <summary>
        /// Gets or Sets Reaktion
        /// </summary>
        [DataMember(Name="reaktion", EmitDefaultValue=false)]
        public string Reaktion { get; set; }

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
            sb.Append("class AllergienUnvertraeglichkeiten {\n");
            sb.Append("  Substanz: ").Append(Substanz).Append("\n");
            sb.Append("  Reaktion: ").Append(Reaktion).Append("\n");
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
            // Every field is left out of the JSON when it holds its default value, because
            // EmitDefaultValue=false. An entry with nothing set serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            if (input == null)
                return false;
            return this.Equals(input as AllergienUnvertraeglichkeiten);
        }

        /// <summary>
        /// Returns true if AllergienUnvertraeglichkeiten instances are equal
        /// </summary>
        /// <param name="input">Instance of AllergienUnvertraeglichkeiten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllergienUnvertraeglichkeiten input)
        {
            if (input == null)
                return false;

            // Substanz and Reaktion are compared with the ordinal, case-sensitive string Equals,
            // and two nulls are equal. DiagnostiziertIndiziert defers to
            // DiagnoseIndikation.Equals.
            return 
                (
                    this.Substanz == input.Substanz ||
                    (this.Substanz != null &&
                    this.Substanz.Equals(input.Substanz))
                ) && 
                (
                    this.Reaktion == input.Reaktion ||
                    (this.Reaktion != null &&
                    this.Reaktion.Equals(input.Reaktion))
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
                // Null fields are skipped, so an entry with nothing set hashes to 41. With only
                // Substanz set, the hash is 2419 + that string's hash.
                int hashCode = 41;
                if (this.Substanz != null)
                    hashCode = hashCode * 59 + this.Substanz.GetHashCode();
                if (this.Reaktion != null)
                    hashCode = hashCode * 59 + this.Reaktion.GetHashCode();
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
            // Nothing is checked. An entry naming a reaction but no substance still validates.
            yield break;
        }
    }
}
