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
    /// ConsentBase64BodyRequest
    /// </summary>
    [DataContract]
    public class ConsentBase64BodyRequest : IEquatable<ConsentBase64BodyRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsentBase64BodyRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ConsentBase64BodyRequest() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConsentBase64BodyRequest" /> class.
        /// </summary>
        /// <param name="consentData">base64 encoded consent (required).</param>
        public ConsentBase64BodyRequest(byte[] consentData = default(byte[]))
        {
            // to ensure "consentData" is required (not null)
            if (consentData == null)
            {
                throw new InvalidDataException("consentData is a required property for ConsentBase64BodyRequest and cannot be null");
            }
            this.ConsentData = consentData;
        }

        /// <summary>
        /// base64 encoded consent
        /// </summary>
        [DataMember(Name="consentData", EmitDefaultValue=true)]
        public byte[] ConsentData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsentBase64BodyRequest {\n");
            sb.Append("  ConsentData: ").Append(ConsentData).Append("\n");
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
            return this.Equals(input as ConsentBase64BodyRequest);
        }

        /// <summary>
        /// Returns true if ConsentBase64BodyRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsentBase64BodyRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsentBase64BodyRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ConsentData == input.ConsentData ||
                    this.ConsentData != null &&
                    input.ConsentData != null &&
                    this.ConsentData.SequenceEqual(input.ConsentData)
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
                if (this.ConsentData != null)
                    foreach (var item in this.ConsentData)
                        hashCode = (hashCode * 59) + item.GetHashCode();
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
