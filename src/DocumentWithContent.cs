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
    /// A document that the service creates without storing it, with its content
    /// </summary>
    [DataContract]
    public class DocumentWithContent : IEquatable<DocumentWithContent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentWithContent" /> class.
        /// </summary>
        /// <param name="easytiDocumentUUID">easytiDocumentUUID.</param>
        /// <param name="docType">docType.</param>
        /// <param name="docState">docState.</param>
        /// <param name="content">The document's data as it was sent.</param>
        /// <param name="signatureCard">The card that signed the document.</param>
        public DocumentWithContent(string easytiDocumentUUID = default(string), DocumentType docType = default(DocumentType), DocumentState docState = default(DocumentState), object content = default(object), string signatureCard = default(string))
        {
            this.EasytiDocumentUUID = easytiDocumentUUID;
            this.DocType = docType;
            this.DocState = docState;
            this.Content = content;
            this.SignatureCard = signatureCard;
        }

        /// <summary>
        /// Gets or Sets EasytiDocumentUUID
        /// </summary>
        [DataMember(Name="easytiDocumentUUID", EmitDefaultValue=false)]
        public string EasytiDocumentUUID { get; set; }

        /// <summary>
        /// Gets or Sets DocType
        /// </summary>
        [DataMember(Name="docType", EmitDefaultValue=true)]
        public DocumentType DocType { get; set; }

        /// <summary>
        /// Gets or Sets DocState
        /// </summary>
        [DataMember(Name="docState", EmitDefaultValue=true)]
        public DocumentState DocState { get; set; }

        /// <summary>
        /// The document's data as it was sent
        /// </summary>
        [DataMember(Name="content", EmitDefaultValue=false)]
        public object Content { get; set; }

        /// <summary>
        /// The card that signed the document
        /// </summary>
        [DataMember(Name="signatureCard", EmitDefaultValue=false)]
        public string SignatureCard { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentWithContent {\n");
            sb.Append("  EasytiDocumentUUID: ").Append(EasytiDocumentUUID).Append("\n");
            sb.Append("  DocType: ").Append(DocType).Append("\n");
            sb.Append("  DocState: ").Append(DocState).Append("\n");
            sb.Append("  Content: ").Append(Content).Append("\n");
            sb.Append("  SignatureCard: ").Append(SignatureCard).Append("\n");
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
            return this.Equals(input as DocumentWithContent);
        }

        /// <summary>
        /// Returns true if DocumentWithContent instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentWithContent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentWithContent input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EasytiDocumentUUID == input.EasytiDocumentUUID ||
                    (this.EasytiDocumentUUID != null &&
                    this.EasytiDocumentUUID.Equals(input.EasytiDocumentUUID))
                ) && 
                (
                    this.DocType == input.DocType ||
                    this.DocType.Equals(input.DocType)
                ) && 
                (
                    this.DocState == input.DocState ||
                    this.DocState.Equals(input.DocState)
                ) && 
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                ) && 
                (
                    this.SignatureCard == input.SignatureCard ||
                    (this.SignatureCard != null &&
                    this.SignatureCard.Equals(input.SignatureCard))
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
                if (this.EasytiDocumentUUID != null)
                    hashCode = (hashCode * 59) + this.EasytiDocumentUUID.GetHashCode();
                hashCode = (hashCode * 59) + this.DocType.GetHashCode();
                hashCode = (hashCode * 59) + this.DocState.GetHashCode();
                if (this.Content != null)
                    hashCode = (hashCode * 59) + this.Content.GetHashCode();
                if (this.SignatureCard != null)
                    hashCode = (hashCode * 59) + this.SignatureCard.GetHashCode();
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
