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
    /// A context: a combination of mandant ID, workplace ID and clientSystem ID.
    /// </summary>
    [DataContract]
    public class Context : IEquatable<Context>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Context" /> class.
        /// </summary>
        /// <param name="mandantId">id of mandant.</param>
        /// <param name="workplaceId">id of workplace.</param>
        /// <param name="clientSystemId">id of clientSystem.</param>
        public Context(string mandantId = default(string), string workplaceId = default(string), string clientSystemId = default(string))
        {
            this.MandantId = mandantId;
            this.WorkplaceId = workplaceId;
            this.ClientSystemId = clientSystemId;
        }

        /// <summary>
        /// id of mandant
        /// </summary>
        [DataMember(Name="mandantId", EmitDefaultValue=false)]
        public string MandantId { get; set; }

        /// <summary>
        /// id of workplace
        /// </summary>
        [DataMember(Name="workplaceId", EmitDefaultValue=false)]
        public string WorkplaceId { get; set; }

        /// <summary>
        /// id of clientSystem
        /// </summary>
        [DataMember(Name="clientSystemId", EmitDefaultValue=false)]
        public string ClientSystemId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Context {\n");
            sb.Append("  MandantId: ").Append(MandantId).Append("\n");
            sb.Append("  WorkplaceId: ").Append(WorkplaceId).Append("\n");
            sb.Append("  ClientSystemId: ").Append(ClientSystemId).Append("\n");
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
            return this.Equals(input as Context);
        }

        /// <summary>
        /// Returns true if Context instances are equal
        /// </summary>
        /// <param name="input">Instance of Context to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Context input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MandantId == input.MandantId ||
                    (this.MandantId != null &&
                    this.MandantId.Equals(input.MandantId))
                ) && 
                (
                    this.WorkplaceId == input.WorkplaceId ||
                    (this.WorkplaceId != null &&
                    this.WorkplaceId.Equals(input.WorkplaceId))
                ) && 
                (
                    this.ClientSystemId == input.ClientSystemId ||
                    (this.ClientSystemId != null &&
                    this.ClientSystemId.Equals(input.ClientSystemId))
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
                if (this.MandantId != null)
                    hashCode = (hashCode * 59) + this.MandantId.GetHashCode();
                if (this.WorkplaceId != null)
                    hashCode = (hashCode * 59) + this.WorkplaceId.GetHashCode();
                if (this.ClientSystemId != null)
                    hashCode = (hashCode * 59) + this.ClientSystemId.GetHashCode();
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
