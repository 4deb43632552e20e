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
    /// ConsentBase64Response
    /// </summary>
    [DataContract]
    public class ConsentBase64Response : IEquatable<ConsentBase64Response>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsentBase64Response" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ConsentBase64Response() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsentBase64Response" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="consentData">base64 encoded consent.</param>
        /// <param name="egkValid">egkValid.</param>
        public ConsentBase64Response(NfdsStatus status = default(NfdsStatus), byte[] consentData = default(byte[]), bool egkValid = default(bool))
        {
            // to ensure "status" is required (not null)
            if (status == null)
            {
                throw new InvalidDataException("status is a required property for ConsentBase64Response and cannot be null");
            }
            this.Status = status;
            this.ConsentData = consentData;
            this.EgkValid = egkValid;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public NfdsStatus Status { get; set; }

        /// <summary>
        /// base64 encoded consent
        /// </summary>
        [DataMember(Name="consentData", EmitDefaultValue=false)]
        public byte[] ConsentData { get; set; }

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
            sb.Append("class ConsentBase64Response {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ConsentData: ").Append(ConsentData).Append("\n");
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
            return this.Equals(input as ConsentBase64Response);
        }

        /// <summary>
        /// Returns true if ConsentBase64Response instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsentBase64Response to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsentBase64Response input)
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
                    this.ConsentData == input.ConsentData ||
                    this.ConsentData != null &&
                    input.ConsentData != null &&
                    this.ConsentData.SequenceEqual(input.ConsentData)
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
                if (this.ConsentData != null)
                    foreach (var item in this.ConsentData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
