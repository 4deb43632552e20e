/*
 * Bundles the content streams of an upload with a list of DocumentMetaDataEntry items and
 * one EpaSubmissionSetCreateV1. It provides indented JSON, a text dump, value equality, hashing
 * and an empty validation hook. All three parts are required by the public constructor, which
 * tests them in parameter order and throws InvalidDataException on the first null. Newtonsoft.Json
 * goes through the protected constructor instead, which tests nothing. The object keeps the
 * caller's list and stream references as they are and never disposes the streams, so whoever
 * opened them stays responsible for closing them.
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
    /// CreateEpaDocumentsV1Request
    /// </summary>
    [DataContract]
    public class CreateEpaDocumentsV1Request : IEquatable<CreateEpaDocumentsV1Request>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEpaDocumentsV1Request" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateEpaDocumentsV1Request() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEpaDocumentsV1Request" /> class.
        /// </summary>
        /// <param name="documents">documents.</param>
        /// <param name="documentsMetadata">documentsMetadata.</param>
        /// <param name="submissionSetMetadata">submissionSetMetadata.</param>
        public CreateEpaDocumentsV1Request(List<System.IO.Stream> documents = default(List<System.IO.Stream>), List<DocumentMetaDataEntry> documentsMetadata = default(List<DocumentMetaDataEntry>), EpaSubmissionSetCreateV1 submissionSetMetadata = default(EpaSubmissionSetCreateV1))
        {
            // to ensure "documents" is required (not null)
            if (documents == null)
            {
                // Empty lists pass; only null is rejected. Since documents is tested first, a call
                // with every argument null reports documents.
                throw new InvalidDataException("documents is a required property for CreateEpaDocumentsV1Request and cannot be null");
            }
            else
            {
                // The list reference is stored directly, so streams added to or removed from the
                // caller's list afterwards are seen here too.
                this.Documents = documents;
            }
            // to ensure "documentsMetadata" is required (not null)
            if (documentsMetadata == null)
            {
                throw new InvalidDataException("documentsMetadata is a required property for CreateEpaDocumentsV1Request and cannot be null");
            }
            else
            {
                this.DocumentsMetadata = documentsMetadata;
            }
            // to ensure "submissionSetMetadata" is required (not null)
            if (submissionSetMetadata == null)
            {
                throw new InvalidDataException("submissionSetMetadata is a required property for CreateEpaDocumentsV1Request and cannot be null");
            }
            else
            {
                this.SubmissionSetMetadata = submissionSetMetadata;
            }
        }
        /// <summary>
        /// Gets or Sets Documents
        /// </summary>
        [DataMember(Name = "documents", EmitDefaultValue = true)]
        public List<System.IO.Stream> Documents { get; set; }

        /// <summary>
        /// Gets or Sets DocumentsMetadata
        /// </summary>
        [DataMember(Name = "documentsMetadata", EmitDefaultValue = true)]
        public List<DocumentMetaDataEntry> DocumentsMetadata { get; set; }

        /// <summary>
        /// Gets or Sets SubmissionSetMetadata
        /// </summary>
        [DataMember(Name = "submissionSetMetadata", EmitDefaultValue = true)]
        public EpaSubmissionSetCreateV1 SubmissionSetMetadata { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class CreateEpaDocumentsV1Request {\n");
          sb.Append("  Documents: ").Append(Documents).Append("\n");
          sb.Append("  DocumentsMetadata: ").Append(DocumentsMetadata).Append("\n");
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
            // All three members have EmitDefaultValue true, so a null part is written as null
            // rather than omitted. The output uses the DataMember names "documents",
            // "documentsMetadata" and "submissionSetMetadata".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CreateEpaDocumentsV1Request);
        }

        /// <summary>
        /// Returns true if CreateEpaDocumentsV1Request instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateEpaDocumentsV1Request to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateEpaDocumentsV1Request input)
        {
            // A null argument returns false at once, before any property is read, so comparing
            // with null never throws.
            if (input == null)
                return false;

            // Documents match only when both lists hold the very same Stream objects in the same
            // order, because base-library streams use reference equality; two streams with
            // identical bytes still compare unequal. DocumentsMetadata is compared entry by entry
            // with DocumentMetaDataEntry.Equals. SubmissionSetMetadata matches by reference, or
            // through its own Equals when this side is non-null.
            return 
                (
                    this.Documents == input.Documents ||
                    this.Documents != null &&
                    input.Documents != null &&
                    this.Documents.SequenceEqual(input.Documents)
                ) && 
                (
                    this.DocumentsMetadata == input.DocumentsMetadata ||
                    this.DocumentsMetadata != null &&
                    input.DocumentsMetadata != null &&
                    this.DocumentsMetadata.SequenceEqual(input.DocumentsMetadata)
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
                int hashCode = 41;
                // Each present field is folded in as hash * 59 + field hash, starting from 41 and
                // wrapping on overflow. A null part is skipped, so an instance whose three parts
                // are all null hashes to 41.
                if (this.Documents != null)
                    foreach (var item in this.Documents)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.DocumentsMetadata != null)
                    hashCode = (hashCode * 59) + this.DocumentsMetadata.Aggregate(17, (h, e) => unchecked((h * 31) + (e == null ? 0 : e.GetHashCode())));
                if (this.SubmissionSetMetadata != null)
                    hashCode = (hashCode * 59) + this.SubmissionSetMetadata.GetHashCode();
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
            // The hook yields no results, so a Validator run reports nothing even when the lists
            // are empty.
            yield break;
        }
    }

}
