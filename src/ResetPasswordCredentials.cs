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
    /// The old and the new password of the linked cloud account.
    /// </summary>
    [DataContract]
    public class ResetPasswordCredentials : IEquatable<ResetPasswordCredentials>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResetPasswordCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ResetPasswordCredentials() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ResetPasswordCredentials" /> class.
        /// </summary>
        /// <param name="oldPassword">The password in use. (required).</param>
        /// <param name="newPassword">The password that replaces it. (required).</param>
        public ResetPasswordCredentials(string oldPassword = default(string), string newPassword = default(string))
        {
            // to ensure "oldPassword" is required (not null)
            if (oldPassword == null)
            {
                throw new InvalidDataException("oldPassword is a required property for ResetPasswordCredentials and cannot be null");
            }
            else
            {
                this.OldPassword = oldPassword;
            }
            // to ensure "newPassword" is required (not null)
            if (newPassword == null)
            {
                throw new InvalidDataException("newPassword is a required property for ResetPasswordCredentials and cannot be null");
            }
            else
            {
                this.NewPassword = newPassword;
            }
        }

        /// <summary>
        /// The password in use.
        /// </summary>
        [DataMember(Name="oldPassword", EmitDefaultValue=true)]
        public string OldPassword { get; set; }

        /// <summary>
        /// The password that replaces it.
        /// </summary>
        [DataMember(Name="newPassword", EmitDefaultValue=true)]
        public string NewPassword { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ResetPasswordCredentials {\n");
            sb.Append("  OldPassword: ").Append(OldPassword).Append("\n");
            sb.Append("  NewPassword: ").Append(NewPassword).Append("\n");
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
            return this.Equals(input as ResetPasswordCredentials);
        }

        /// <summary>
        /// Returns true if ResetPasswordCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of ResetPasswordCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResetPasswordCredentials input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.OldPassword == input.OldPassword ||
                    (this.OldPassword != null &&
                    this.OldPassword.Equals(input.OldPassword))
                ) && 
                (
                    this.NewPassword == input.NewPassword ||
                    (this.NewPassword != null &&
                    this.NewPassword.Equals(input.NewPassword))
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
                if (this.OldPassword != null)
                    hashCode = (hashCode * 59) + this.OldPassword.GetHashCode();
                if (this.NewPassword != null)
                    hashCode = (hashCode * 59) + this.NewPassword.GetHashCode();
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
