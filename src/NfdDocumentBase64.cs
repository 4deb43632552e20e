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
    /// NfdDocumentBase64
    /// </summary>
    [DataContract]
    public class NfdDocumentBase64 : IEquatable<NfdDocumentBase64>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NfdDocumentBase64" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NfdDocumentBase64() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NfdDocumentBase64" /> class.
        /// </summary>
        /// <param name="nfdData">nfdData (required).</param>
        public NfdDocumentBase64(byte[] nfdData = default(byte[]))
        {
            // to ensure "nfdData" is required (not null)
            if (nfdData == null)
            {
                // Rejects only null; an empty byte array is accepted.
                throw new InvalidDataException("nfdData is a required property for NfdDocumentBase64 and cannot be null");
            }
            else
            {
                // The array is stored by reference, not copied. Newtonsoft.Json writes a byte[] as
                // a Base64 string.
                this.NfdData = nfdData;
            }
        }
        
        /// <summary>
        /// Gets or Sets NfdData
        /// </summary>
        [DataMember(Name="nfdData", EmitDefaultValue=true)]
        public byte[] NfdData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfdDocumentBase64 {\n");
            // StringBuilder.Append on a byte[] prints the type name, not the contents.
            sb.Append("  NfdData: ").Append(NfdData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NfdDocumentBase64);
        }

        /// <summary>
        /// Returns true if NfdDocumentBase64 instances are equal
        /// </summary>
        /// <param name="input">Instance of NfdDocumentBase64 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfdDocumentBase64 input)
        {
            if (input == null)
                return false;

            // Arrays compare by contents here: two instances with identical
            // bytes in separate arrays are equal.
            return 
                (
                    this.NfdData == input.NfdData ||
                    (this.NfdData != null && input.NfdData != null &&
                    this.NfdData.SequenceEqual(input.NfdData))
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
                if (this.NfdData != null)
                    hashCode = hashCode * 59 + this.NfdData.Length;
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
            yield break;
        }
    }

}
