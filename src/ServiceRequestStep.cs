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
    /// A further step that the eAU requests for the patient, such as a rehabilitation measure.
    /// </summary>
    [DataContract]
    public class ServiceRequestStep : IEquatable<ServiceRequestStep>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceRequestStep" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="text">Free-text description of the step.</param>
        public ServiceRequestStep(ServiceRequestStepType type = default(ServiceRequestStepType), string text = default(string))
        {
            this.Type = type;
            this.Text = text;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public ServiceRequestStepType Type { get; set; }

        /// <summary>
        /// Free-text description of the step
        /// </summary>
        /// <value>Free-text description of the step</value>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ServiceRequestStep {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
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
            return this.Equals(input as ServiceRequestStep);
        }

        /// <summary>
        /// Returns true if ServiceRequestStep instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceRequestStep to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceRequestStep input)
        {
            if (input == null)
                return false;

            return (
                    this.Type == input.Type ||
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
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
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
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
