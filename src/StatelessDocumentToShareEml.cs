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
    /// A document to share as a mail message (EML)
    /// </summary>
    [DataContract]
    public class StatelessDocumentToShareEml : IEquatable<StatelessDocumentToShareEml>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StatelessDocumentToShareEml" /> class.
        /// </summary>
        /// <param name="document">document.</param>
        /// <param name="sender">Mail address of the sender.</param>
        /// <param name="receiver">Mail address of the receiver.</param>
        public StatelessDocumentToShareEml(DocumentWithContent document = default(DocumentWithContent), string sender = default(string), string receiver = default(string))
        {
            this.Document = document;
            this.Sender = sender;
            this.Receiver = receiver;
        }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="document", EmitDefaultValue=false)]
        public DocumentWithContent Document { get; set; }

        /// <summary>
        /// Mail address of the sender
        /// </summary>
        [DataMember(Name="sender", EmitDefaultValue=false)]
        public string Sender { get; set; }

        /// <summary>
        /// Mail address of the receiver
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
            sb.Append("class StatelessDocumentToShareEml {\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
            sb.Append("  Sender: ").Append(Sender).Append("\n");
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
            return this.Equals(input as StatelessDocumentToShareEml);
        }

        /// <summary>
        /// Returns true if StatelessDocumentToShareEml instances are equal
        /// </summary>
        /// <param name="input">Instance of StatelessDocumentToShareEml to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatelessDocumentToShareEml input)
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
                    this.Sender == input.Sender ||
                    (this.Sender != null &&
                    this.Sender.Equals(input.Sender))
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
                if (this.Sender != null)
                    hashCode = (hashCode * 59) + this.Sender.GetHashCode();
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
