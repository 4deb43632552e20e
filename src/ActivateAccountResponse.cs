using System;
using System.IO;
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
    /// Wraps a single Status. Equality and hashing delegate to Status's own Equals and GetHashCode,
    /// so two responses match only as far as their Status values do.
    /// </summary>
    [DataContract]
    public class ActivateAccountResponse : IEquatable<ActivateAccountResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivateAccountResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ActivateAccountResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivateAccountResponse" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        public ActivateAccountResponse(NfdsStatus status = default(NfdsStatus))
        {
            // to ensure "status" is required (not null)
            if (status == null)
            {
                // The JSON constructor skips this check. A response deserialized without a
                // "status" field keeps Status at its default.
                throw new InvalidDataException("status is a required property for ActivateAccountResponse and cannot be null");
            }
            else
            {
                this.Status = status;
            }
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public NfdsStatus Status { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ActivateAccountResponse {\n");
            // The text comes from Status.ToString.
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Status is always written because of EmitDefaultValue=true, even when null.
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
            return this.Equals(input as ActivateAccountResponse);
        }

        /// <summary>
        /// Returns true if ActivateAccountResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ActivateAccountResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActivateAccountResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
                // A null Status leaves the hash at 41.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // Nothing is validated here, the nested Status included.
            yield break;
        }
    }
}
