/*
 * Holds the metadata for a set of documents: a ContentTypeCode and a required list of
 * DocumentMetaDataEntry items, both written to JSON even when at their default because
 * EmitDefaultValue is true. The public constructor stores the content type first and then throws
 * if files is null. Json.NET instead uses the protected parameterless constructor and skips that
 * check. Unlike the other properties, ContentTypeCode is compared and hashed without a null test.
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
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// DocumentListMetaData
    /// </summary>
    [DataContract]
    public partial class DocumentListMetaData : IEquatable<DocumentListMetaData>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ContentTypeCode
        /// </summary>
        [DataMember(Name="contentTypeCode", EmitDefaultValue=true)]
        public ContentTypeCode ContentTypeCode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentListMetaData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentListMetaData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentListMetaData" /> class.
        /// </summary>
        /// <param name="contentTypeCode">contentTypeCode.</param>
        /// <param name="files">files (required).</param>
        public DocumentListMetaData(ContentTypeCode contentTypeCode = default(ContentTypeCode), List<DocumentMetaDataEntry> files = default(List<DocumentMetaDataEntry>))
        {
            // Stored before the files check, but when files is null the constructor throws, so no
            // partly built object reaches the caller.
            this.ContentTypeCode = contentTypeCode;
            // to ensure "files" is required (not null)
            if (files == null)
            {
                // Only null is rejected, and an empty list is accepted. From outside the class,
                // new DocumentListMetaData() resolves to this constructor with files left null and
                // fails here.
                throw new InvalidDataException("files is a required property for DocumentListMetaData and cannot be null");
            }
            else
            {
                this.Files = files;
            }
        }
        
        /// <summary>
        /// Gets or Sets Files
        /// </summary>
        [DataMember(Name="files", EmitDefaultValue=true)]
        public List<DocumentMetaDataEntry> Files { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentListMetaData {\n");
            // ContentTypeCode prints through its own ToString; Files prints as the List<T> type
            // name, or as nothing when null.
            sb.Append("  ContentTypeCode: ").Append(ContentTypeCode).Append("\n");
            sb.Append("  Files: ").Append(Files).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties are always emitted, so a Files left null after deserialization is
            // written as "files": null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a foreign type arrives as null in the typed overload and yields false.
            return this.Equals(input as DocumentListMetaData);
        }

        /// <summary>
        /// Returns true if DocumentListMetaData instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentListMetaData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentListMetaData input)
        {
            if (input == null)
                return false;

            // ContentTypeCode matches by == or by Equals on this side's value, called with no null
            // guard. Files matches by reference, or by SequenceEqual when both are non-null, so
            // two empty lists match and the entries must appear in the same order.
            return 
                (
                    this.ContentTypeCode == input.ContentTypeCode ||
                    this.ContentTypeCode.Equals(input.ContentTypeCode)
                ) && 
                (
                    this.Files == input.Files ||
                    this.Files != null &&
                    input.Files != null &&
                    this.Files.SequenceEqual(input.Files)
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
                // ContentTypeCode is always mixed in, even at its default. With its hash c and
                // Files null the result is 2419 + c; with Files set, each entry's hash f is then
                // folded in as hash * 59 + f.
                hashCode = hashCode * 59 + this.ContentTypeCode.GetHashCode();
                if (this.Files != null)
                    foreach (var item in this.Files)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Returns no results, so the required Files is checked only by the public constructor.
            yield break;
        }
    }

}
