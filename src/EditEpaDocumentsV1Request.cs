/*
 * Pairs a DocumentMetaDataEntry with an EpaSubmissionSetCreateV1 as one request body, and both are
 * required. The public constructor rejects null for either part. Json.NET uses the protected
 * parameterless constructor and the public setters, so those checks do not apply to deserialized
 * or later edited instances. Equality, hash, debug text and JSON all go through the same two
 * properties.
 */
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
    /// EditEpaDocumentsV1Request
    /// </summary>
    [DataContract]
    public class EditEpaDocumentsV1Request : IEquatable<EditEpaDocumentsV1Request>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EditEpaDocumentsV1Request" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EditEpaDocumentsV1Request() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EditEpaDocumentsV1Request" /> class.
        /// </summary>
        /// <param name="documentMetadata">documentMetadata (required).</param>
        /// <param name="submissionSetMetadata">submissionSetMetadata (required).</param>
        public EditEpaDocumentsV1Request(DocumentMetaDataEntry documentMetadata = default(DocumentMetaDataEntry), EpaSubmissionSetCreateV1 submissionSetMetadata = default(EpaSubmissionSetCreateV1))
        {
            // to ensure "documentMetadata" is required (not null)
            if (documentMetadata == null) {
                // documentMetadata is tested before submissionSetMetadata, so when both are null
                // the exception names only documentMetadata.
                throw new InvalidDataException("documentMetadata is a required property for EditEpaDocumentsV1Request and cannot be null");
            } else {
                this.DocumentMetadata = documentMetadata;
            }
            // to ensure "submissionSetMetadata" is required (not null)
            if (submissionSetMetadata == null) {
                // Reaching this check means DocumentMetadata is already set. A throw here still
                // leaves the caller with no instance.
                throw new InvalidDataException("submissionSetMetadata is a required property for EditEpaDocumentsV1Request and cannot be null");
            } else {
                this.SubmissionSetMetadata = submissionSetMetadata;
            }
        }
        
        /// <summary>
        /// Gets or Sets DocumentMetadata
        /// </summary>
        [DataMember(Name="documentMetadata", EmitDefaultValue=true)]
        public DocumentMetaDataEntry DocumentMetadata { get; set; }

        /// <summary>
        /// Gets or Sets SubmissionSetMetadata
        /// </summary>
        [DataMember(Name="submissionSetMetadata", EmitDefaultValue=true)]
        public EpaSubmissionSetCreateV1 SubmissionSetMetadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EditEpaDocumentsV1Request {\n");
            // Each metadata object is printed through its own ToString. A null one, possible after
            // deserialization or setter use, prints nothing after its label.
            sb.Append("  DocumentMetadata: ").Append(DocumentMetadata).Append("\n");
            sb.Append("  SubmissionSetMetadata: ").Append(SubmissionSetMetadata).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both keys carry EmitDefaultValue=true, so Json.NET writes them even when their value
            // is null rather than dropping them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an EditEpaDocumentsV1Request, or a subclass of it, becomes
            // null through the as cast and compares unequal.
            return this.Equals(input as EditEpaDocumentsV1Request);
        }

        /// <summary>
        /// Returns true if EditEpaDocumentsV1Request instances are equal
        /// </summary>
        /// <param name="input">Instance of EditEpaDocumentsV1Request to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EditEpaDocumentsV1Request input)
        {
            if (input == null)
                return false;

            // Each part matches when both references are the same, both null included, or when
            // this side is non-null and its own Equals accepts the other. Both parts must match.
            return 
                (
                    this.DocumentMetadata == input.DocumentMetadata ||
                    (this.DocumentMetadata != null &&
                    this.DocumentMetadata.Equals(input.DocumentMetadata))
                ) && 
                (
                    this.SubmissionSetMetadata == input.SubmissionSetMetadata ||
                    (this.SubmissionSetMetadata != null &&
                    this.SubmissionSetMetadata.Equals(input.SubmissionSetMetadata))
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
                // With both parts non-null and hashes a and b, the result is (41 * 59 + a) * 59 +
                // b = (2419 + a) * 59 + b, wrapped within int. With both null it stays 41.
                int hashCode = 41;
                if (this.DocumentMetadata != null)
                    hashCode = hashCode * 59 + this.DocumentMetadata.GetHashCode();
                if (this.SubmissionSetMetadata != null)
                    hashCode = hashCode * 59 + this.SubmissionSetMetadata.GetHashCode();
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
            // Yields nothing, so DataAnnotations validation accepts any instance, including one
            // with null parts.
            yield break;
        }
    }
}
