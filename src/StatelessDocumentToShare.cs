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
    /// A document to send by KIM
    /// </summary>
    [DataContract]
    public class StatelessDocumentToShare : IEquatable<StatelessDocumentToShare>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatelessDocumentToShare" /> class.
        /// </summary>
        /// <param name="document">document.</param>
        /// <param name="receiver">KIM address of the receiver.</param>
        public StatelessDocumentToShare(DocumentWithContent document = default(DocumentWithContent), string receiver = default(string))
        {
            this.Document = document;
            this.Receiver = receiver;
        }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="document", EmitDefaultValue=false)]
        public DocumentWithContent Document { get; set; }

        /// <summary>
        /// KIM address of the receiver
        /// </summary>
        [DataMember(Name="receiver", EmitDefaultValue=false)]
        public string Receiver { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class StatelessDocumentToShare {\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  Receiver: ").Append(Receiver).Append("\n");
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
            return this.Equals(input as StatelessDocumentToShare);
        }

        /// <summary>
        /// Returns true if StatelessDocumentToShare instances are equal
        /// </summary>
        /// <param name="input">Instance of StatelessDocumentToShare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatelessDocumentToShare input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
                ) && 
                (
                    this.Receiver == input.Receiver ||
                    (this.Receiver != null &&
                    this.Receiver.Equals(input.Receiver))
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
                if (this.Document != null)
                    hashCode = (hashCode * 59) + this.Document.GetHashCode();
                if (this.Receiver != null)
                    hashCode = (hashCode * 59) + this.Receiver.GetHashCode();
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
