using System;
using System.Linq;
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
    /// Who or what indicated a diagnosis: a doctor, an institution and a kind. Every part is
    /// optional.
    /// </summary>
    [DataContract]
    public class DiagnoseIndikation : IEquatable<DiagnoseIndikation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseIndikation" /> class.
        /// </summary>
        /// <param name="diArzt">diArzt.</param>
        /// <param name="diInstitution">diInstitution.</param>
        /// <param name="diArt">diArt.</param>
        public DiagnoseIndikation(DIArzt diArzt = default(DIArzt), DIInstitution diInstitution = default(DIInstitution), string diArt = default(string))
        {
            // Nested objects are stored by reference. Changing them later also changes this
            // instance.
            this.DiArzt = diArzt;
            this.DiInstitution = diInstitution;
            this.DiArt = diArt;
        }

        /// <summary>
        /// Gets or Sets DiArzt
        /// </summary>
        [DataMember(Name = "diArzt", EmitDefaultValue = false)]
        public DIArzt DiArzt { get; set; }

        /// <summary>
        /// Gets or Sets DiInstitution
        /// </summary>
        [DataMember(Name = "diInstitution", EmitDefaultValue = false)]
        public DIInstitution DiInstitution { get; set; }

        /// <summary>
        /// Gets or Sets DiArt
        /// </summary>
        [DataMember(Name = "diArt", EmitDefaultValue = false)]
        public string DiArt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiagnoseIndikation {\n");
            // Nested objects append through their own ToString.
            sb.Append("  DiArzt: ").Append(DiArzt).Append("\n");
            sb.Append("  DiInstitution: ").Append(DiInstitution).Append("\n");
            sb.Append("  DiArt: ").Append(DiArt).Append("\n");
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
            return this.Equals(input as DiagnoseIndikation);
        }

        /// <summary>
        /// Returns true if DiagnoseIndikation instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseIndikation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseIndikation input)
        {
            if (input == null)
                return false;

            // The nested parts are compared through the DIArzt and DIInstitution Equals methods,
            // and DiArt is compared by ordinal string equality.
            return 
                (
                    this.DiArzt == input.DiArzt ||
                    (this.DiArzt != null &&
                    this.DiArzt.Equals(input.DiArzt))
                ) && 
                (
                    this.DiInstitution == input.DiInstitution ||
                    (this.DiInstitution != null &&
                    this.DiInstitution.Equals(input.DiInstitution))
                ) && 
                (
                    this.DiArt == input.DiArt ||
                    (this.DiArt != null &&
                    this.DiArt.Equals(input.DiArt))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The nested parts contribute through their own GetHashCode methods.
            int hashCode = 41;
                if (this.DiArzt != null)
                    hashCode = hashCode * 59 + this.DiArzt.GetHashCode();
                if (this.DiInstitution != null)
                    hashCode = hashCode * 59 + this.DiInstitution.GetHashCode();
                if (this.DiArt != null)
                    hashCode = hashCode * 59 + this.DiArt.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
