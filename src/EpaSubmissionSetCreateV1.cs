/*
 * Holds the metadata of the submission set that an upload or an edit of documents creates: its
 * author and its intended recipients. Both are optional and stored as given; Equals and
 * GetHashCode hand them to their own types, and Validate adds no rules.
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
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// EpaSubmissionSetCreateV1
    /// </summary>
    [DataContract]
    public partial class EpaSubmissionSetCreateV1 : IEquatable<EpaSubmissionSetCreateV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EpaSubmissionSetCreateV1" /> class.
        /// </summary>
        /// <param name="author">author.</param>
        /// <param name="intendedRecipient">intendedRecipient.</param>
        public EpaSubmissionSetCreateV1(SubmissionSetAuthorV1 author = default(SubmissionSetAuthorV1), List<IntendedRecipientV1> intendedRecipient = default(List<IntendedRecipientV1>))
        {
            this.Author = author;
            this.IntendedRecipient = intendedRecipient;
        }

        /// <summary>
        /// Gets or Sets Author
        /// </summary>
        [DataMember(Name="author", EmitDefaultValue=false)]
        public SubmissionSetAuthorV1 Author { get; set; }

        /// <summary>
        /// Gets or Sets IntendedRecipient
        /// </summary>
        [DataMember(Name="intendedRecipient", EmitDefaultValue=false)]
        public List<IntendedRecipientV1> IntendedRecipient { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EpaSubmissionSetCreateV1 {\n");
            sb.Append("  Author: ").Append(Author).Append("\n");
            sb.Append("  IntendedRecipient: ").Append(IntendedRecipient).Append("\n");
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
            return this.Equals(input as EpaSubmissionSetCreateV1);
        }

        /// <summary>
        /// Returns true if EpaSubmissionSetCreateV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of EpaSubmissionSetCreateV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EpaSubmissionSetCreateV1 input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Author == input.Author ||
                    (this.Author != null &&
                    this.Author.Equals(input.Author))
                ) && 
                (
                    this.IntendedRecipient == input.IntendedRecipient ||
                    this.IntendedRecipient != null &&
                    input.IntendedRecipient != null &&
                    this.IntendedRecipient.SequenceEqual(input.IntendedRecipient)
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
                if (this.Author != null)
                    hashCode = (hashCode * 59) + this.Author.GetHashCode();
                if (this.IntendedRecipient != null)
                    foreach (var item in this.IntendedRecipient)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
