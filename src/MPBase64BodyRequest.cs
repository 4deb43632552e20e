using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// MPBase64BodyRequest
    /// </summary>
    [DataContract]
    public class MPBase64BodyRequest : IEquatable<MPBase64BodyRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MPBase64BodyRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MPBase64BodyRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MPBase64BodyRequest" /> class.
        /// </summary>
        /// <param name="mpData">base64 encoded MP  (required).</param>
        public MPBase64BodyRequest(byte[] mpData = default(byte[]))
        {
            // to ensure "mpData" is required (not null)
            if (mpData == null)
            {
                // mpData must be non-null, but an empty array is accepted.
                throw new InvalidDataException("mpData is a required property for MPBase64BodyRequest and cannot be null");
            }
            else
            {
                // The array is stored as given. Newtonsoft.Json writes a byte[] as a base64 string
                // and reads one back from base64.
                this.MpData = mpData;
            }
        }
        
        /// <summary>
        /// base64 encoded MP
        /// </summary>
        /// <value>base64 encoded MP</value>
        [DataMember(Name = "mpData", EmitDefaultValue = true)]
        public byte[] MpData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MPBase64BodyRequest {\n");
            // Appending a byte[] writes its type name, not its contents, so the data bytes never
            // appear in this text.
            sb.Append("  MpData: ").Append(MpData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The mpData bytes appear in this output as a single base64 string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MPBase64BodyRequest);
        }

        /// <summary>
        /// Returns true if MPBase64BodyRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of MPBase64BodyRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MPBase64BodyRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MpData == input.MpData ||
                    (this.MpData != null &&
                    input.MpData != null &&
                    this.MpData.SequenceEqual(input.MpData))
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
                if (this.MpData != null)
                    hashCode = hashCode * 59 + this.MpData.Aggregate(17, (h, b) => h * 31 + b);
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
            // No checks are made here. A non-null MpData is enforced only by the public
            // constructor.
            yield break;
        }
    }

}
