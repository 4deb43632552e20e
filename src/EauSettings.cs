using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// EauSettings
    /// </summary>
    [DataContract]
    public class EauSettings : IEquatable<EauSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EauSettings" /> class.
        /// </summary>
        /// <param name="useSmcbForSignature">useSmcbForSignature (default to false).</param>
        public EauSettings(bool useSmcbForSignature = false)
        {
            // There is no parameterless constructor, so deserialisation goes through this one and
            // a missing field becomes false.
            this.UseSmcbForSignature = useSmcbForSignature;
        }
        
        /// <summary>
        /// Gets or Sets UseSmcbForSignature
        /// </summary>
        [DataMember(Name="useSmcbForSignature", EmitDefaultValue=false)]
        public bool UseSmcbForSignature { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EauSettings {\n");
            sb.Append("  UseSmcbForSignature: ").Append(UseSmcbForSignature).Append("\n");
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
            return this.Equals(input as EauSettings);
        }

        /// <summary>
        /// Returns true if EauSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of EauSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EauSettings input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.UseSmcbForSignature == input.UseSmcbForSignature ||
                    (this.UseSmcbForSignature != null &&
                    this.UseSmcbForSignature.Equals(input.UseSmcbForSignature))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Only one field is hashed here: false gives 41*59+0 = 2419 and true gives 2419+1 =
            // 2420.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UseSmcbForSignature != null)
                    hashCode = hashCode * 59 + this.UseSmcbForSignature.GetHashCode();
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
            // No rules are checked; the single flag has no constraints.
            yield break;
        }
    }

}
