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
    /// The criteria of a query of the recorded calls.
    /// </summary>
    [DataContract]
    public class CommunicationProtocolFilter : IEquatable<CommunicationProtocolFilter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationProtocolFilter" /> class.
        /// </summary>
        /// <param name="filter">Text that the call's operation contains..</param>
        /// <param name="callType">Type of the call: its HTTP method..</param>
        public CommunicationProtocolFilter(string filter = default(string), string callType = default(string))
        {
            this.Filter = filter;
            this.CallType = callType;
        }

        /// <summary>
        /// Text that the call's operation contains.
        /// </summary>
        [DataMember(Name="filter", EmitDefaultValue=false)]
        public string Filter { get; set; }

        /// <summary>
        /// Type of the call: its HTTP method.
        /// </summary>
        [DataMember(Name="callType", EmitDefaultValue=false)]
        public string CallType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CommunicationProtocolFilter {\n");
            sb.Append("  Filter: ").Append(Filter).Append("\n");
            sb.Append("  CallType: ").Append(CallType).Append("\n");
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
            return this.Equals(input as CommunicationProtocolFilter);
        }

        /// <summary>
        /// Returns true if CommunicationProtocolFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationProtocolFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationProtocolFilter input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                (
                    this.CallType == input.CallType ||
                    (this.CallType != null &&
                    this.CallType.Equals(input.CallType))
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
                if (this.Filter != null)
                    hashCode = (hashCode * 59) + this.Filter.GetHashCode();
                if (this.CallType != null)
                    hashCode = (hashCode * 59) + this.CallType.GetHashCode();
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
