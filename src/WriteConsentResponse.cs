using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// WriteConsentResponse
    /// </summary>
    [DataContract]
    public class WriteConsentResponse : IEquatable<WriteConsentResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WriteConsentResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected WriteConsentResponse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="WriteConsentResponse" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="egkValid">egkValid.</param>
        public WriteConsentResponse(NfdsStatus status = default(NfdsStatus), bool egkValid = default(bool))
        {
            // to ensure "status" is required (not null)
            if (status == null)
            {
                throw new InvalidDataException("status is a required property for WriteConsentResponse and cannot be null");
            }
            this.Status = status;
            this.EgkValid = egkValid;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public NfdsStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets EgkValid
        /// </summary>
        [DataMember(Name="egkValid", EmitDefaultValue=true)]
        public bool EgkValid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class WriteConsentResponse {\n");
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
            return this.Equals(input as WriteConsentResponse);
        }

        /// <summary>
        /// Returns true if WriteConsentResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of WriteConsentResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WriteConsentResponse input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.EgkValid == input.EgkValid ||
                    this.EgkValid.Equals(input.EgkValid)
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
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.EgkValid.GetHashCode();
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
