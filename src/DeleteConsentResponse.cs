using System;
using System.Linq;
using System.IO;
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
    /// Result of deleting a consent: a required status plus the EgkValid flag.
    /// </summary>
    [DataContract]
    public class DeleteConsentResponse : IEquatable<DeleteConsentResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteConsentResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DeleteConsentResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteConsentResponse" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="egkValid">egkValid.</param>
        public DeleteConsentResponse(NfdsStatus status = default(NfdsStatus), bool egkValid = default(bool))
        {
            // to ensure "status" is required (not null)
            if (status == null)
            {
                // The null check on status runs before any field is assigned, so a failing call
                // leaves no half-built object.
                throw new InvalidDataException("status is a required property for DeleteConsentResponse and cannot be null");
            }
            else
            {
                this.Status = status;
            }
            // EgkValid has EmitDefaultValue false, so a value of false is left out of the JSON. A
            // reader that finds the field missing would see false again.
            this.EgkValid = egkValid;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public NfdsStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets EgkValid
        /// </summary>
        [DataMember(Name = "egkValid", EmitDefaultValue = false)]
        public bool EgkValid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeleteConsentResponse {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  EgkValid: ").Append(EgkValid).Append("\n");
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
            return this.Equals(input as DeleteConsentResponse);
        }

        /// <summary>
        /// Returns true if DeleteConsentResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of DeleteConsentResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeleteConsentResponse input)
        {
            if (input == null)
                return false;

            // The bool part needs only the == test. Status is compared through its own Equals.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.EgkValid == input.EgkValid ||
                    (this.EgkValid.Equals(input.EgkValid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // EgkValid is always folded in. For example, with Status null and EgkValid true the
            // hash is 2419 + true.GetHashCode(), which is 2419 + 1 = 2420.
            int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.EgkValid.GetHashCode();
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
