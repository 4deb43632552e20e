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
    /// NfdDocumentBase64Rest
    /// </summary>
    [DataContract]
    public class NfdDocumentBase64Rest : IEquatable<NfdDocumentBase64Rest>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NfdDocumentBase64Rest" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NfdDocumentBase64Rest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NfdDocumentBase64Rest" /> class.
        /// </summary>
        /// <param name="nfdDocument">nfdDocument (required).</param>
        public NfdDocumentBase64Rest(byte[] nfdDocument = default(byte[]))
        {
            // to ensure "nfdDocument" is required (not null)
            if (nfdDocument == null)
            {
                // Rejects only null; a zero-length document passes.
                throw new InvalidDataException("nfdDocument is a required property for NfdDocumentBase64Rest and cannot be null");
            }
            else
            {
                // Stored by reference, so later changes to the caller's array change this
                // instance. Newtonsoft.Json writes it as Base64.
                this.NfdDocument = nfdDocument;
            }
        }
        
        /// <summary>
        /// Gets or Sets NfdDocument
        /// </summary>
        [DataMember(Name="nfdDocument", EmitDefaultValue=true)]
        public byte[] NfdDocument { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfdDocumentBase64Rest {\n");
            // This prints the array's type name, not its bytes.
            sb.Append("  NfdDocument: ").Append(NfdDocument).Append("\n");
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
            return this.Equals(input as NfdDocumentBase64Rest);
        }

        /// <summary>
        /// Returns true if NfdDocumentBase64Rest instances are equal
        /// </summary>
        /// <param name="input">Instance of NfdDocumentBase64Rest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfdDocumentBase64Rest input)
        {
            if (input == null)
                return false;

            // Compares bytes, so identical content in separate arrays counts as
            // equal.
            return 
                (
                    this.NfdDocument == input.NfdDocument ||
                    (this.NfdDocument != null &&
                    input.NfdDocument != null &&
                    this.NfdDocument.SequenceEqual(input.NfdDocument))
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
                if (this.NfdDocument != null)
                    hashCode = this.NfdDocument.Aggregate(hashCode * 59, (h, b) => h * 31 + b);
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
