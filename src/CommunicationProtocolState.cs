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
    /// Whether the service records the calls it serves.
    /// </summary>
    [DataContract]
    public class CommunicationProtocolState : IEquatable<CommunicationProtocolState>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationProtocolState" /> class.
        /// </summary>
        /// <param name="enabled">True while the calls are recorded..</param>
        public CommunicationProtocolState(bool enabled = default(bool))
        {
            this.Enabled = enabled;
        }

        /// <summary>
        /// True while the calls are recorded.
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CommunicationProtocolState {\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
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
            return this.Equals(input as CommunicationProtocolState);
        }

        /// <summary>
        /// Returns true if CommunicationProtocolState instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationProtocolState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationProtocolState input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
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
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                return hashCode;
            }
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
