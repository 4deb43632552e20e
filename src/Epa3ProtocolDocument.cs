/*
 * References one protocol document by UniqueIdOrEntryUUID, optionally with a document format code
 * and a repository unique ID. The public constructor refuses a null UniqueIdOrEntryUUID with
 * InvalidDataException. The protected parameterless constructor marked for JSON runs no check and
 * leaves the members to the payload. Serialisation writes UniqueIdOrEntryUUID even when null but
 * drops the other two when null; Equals and GetHashCode compare and hash the three strings in
 * order, and Validate adds no rules.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Epa3ProtocolDocument
    /// </summary>
    [DataContract]
    public class Epa3ProtocolDocument : IEquatable<Epa3ProtocolDocument>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Epa3ProtocolDocument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Epa3ProtocolDocument() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Epa3ProtocolDocument" /> class.
        /// </summary>
        /// <param name="documentFormatCode">documentFormatCode.</param>
        /// <param name="repositoryUniqueId">repositoryUniqueId.</param>
        /// <param name="uniqueIdOrEntryUUID">uniqueIdOrEntryUUID (required).</param>
        public Epa3ProtocolDocument(string documentFormatCode = default(string), string repositoryUniqueId = default(string), string uniqueIdOrEntryUUID = default(string))
        {
            // to ensure "uniqueIdOrEntryUUID" is required (not null)
            if (uniqueIdOrEntryUUID == null)
            {
                // The parameter defaults to null, so calling this constructor with no arguments
                // always ends here. Only null is refused: an empty string passes and is stored.
                throw new InvalidDataException("uniqueIdOrEntryUUID is a required property for Epa3ProtocolDocument and cannot be null");
            }
            else
            {
                this.UniqueIdOrEntryUUID = uniqueIdOrEntryUUID;
            }
            // The other two members are optional and stored as given, null included; each is left
            // out of the JSON when null.
            this.DocumentFormatCode = documentFormatCode;
            this.RepositoryUniqueId = repositoryUniqueId;
        }
        
        /// <summary>
        /// Gets or Sets DocumentFormatCode
        /// </summary>
        [DataMember(Name = "documentFormatCode", EmitDefaultValue = false)]
        public string DocumentFormatCode { get; set; }

        /// <summary>
        /// Gets or Sets RepositoryUniqueId
        /// </summary>
        [DataMember(Name = "repositoryUniqueId", EmitDefaultValue = false)]
        public string RepositoryUniqueId { get; set; }

        /// <summary>
        /// Gets or Sets UniqueIdOrEntryUUID
        /// </summary>
        [DataMember(Name = "uniqueIdOrEntryUUID", EmitDefaultValue = true)]
        public string UniqueIdOrEntryUUID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the three members one per line. A null member leaves the text after its colon
            // empty, so a null DocumentFormatCode gives the line "  DocumentFormatCode: ".
            var sb = new StringBuilder();
            sb.Append("class Epa3ProtocolDocument {\n");
            sb.Append("  DocumentFormatCode: ").Append(DocumentFormatCode).Append("\n");
            sb.Append("  RepositoryUniqueId: ").Append(RepositoryUniqueId).Append("\n");
            sb.Append("  UniqueIdOrEntryUUID: ").Append(UniqueIdOrEntryUUID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. With only UniqueIdOrEntryUUID set, the output holds just
            // that property; an instance built through the JSON constructor with no value writes
            // it as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an Epa3ProtocolDocument becomes null through as, and so
            // compares unequal.
            return this.Equals(input as Epa3ProtocolDocument);
        }

        /// <summary>
        /// Returns true if Epa3ProtocolDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of Epa3ProtocolDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Epa3ProtocolDocument input)
        {
            if (input == null)
                return false;

            // All three strings must match under ordinal, case-sensitive string.Equals, so "ABC"
            // and "abc" differ. Two nulls match through ==, while a null on one side only fails.
            return 
                (
                    this.DocumentFormatCode == input.DocumentFormatCode ||
                    (this.DocumentFormatCode != null &&
                    this.DocumentFormatCode.Equals(input.DocumentFormatCode))
                ) && 
                (
                    this.RepositoryUniqueId == input.RepositoryUniqueId ||
                    (this.RepositoryUniqueId != null &&
                    this.RepositoryUniqueId.Equals(input.RepositoryUniqueId))
                ) && 
                (
                    this.UniqueIdOrEntryUUID == input.UniqueIdOrEntryUUID ||
                    (this.UniqueIdOrEntryUUID != null &&
                    this.UniqueIdOrEntryUUID.Equals(input.UniqueIdOrEntryUUID))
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
                // Each non-null string is mixed in, in member order, starting from 41. With only
                // UniqueIdOrEntryUUID set to a string whose hash is h, the result is 41 * 59 + h =
                // 2419 + h, since the skipped members add no factor.
                int hashCode = 41;
                if (this.DocumentFormatCode != null)
                    hashCode = (hashCode * 59) + this.DocumentFormatCode.GetHashCode();
                if (this.RepositoryUniqueId != null)
                    hashCode = (hashCode * 59) + this.RepositoryUniqueId.GetHashCode();
                if (this.UniqueIdOrEntryUUID != null)
                    hashCode = (hashCode * 59) + this.UniqueIdOrEntryUUID.GetHashCode();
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
            // Yields no results, so validation passes for any member values, including a null
            // UniqueIdOrEntryUUID that came through the JSON constructor.
            yield break;
        }
    }

}
