using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// UniqueDocumentNeedsToBeReplaced 
    /// </summary>
    [DataContract]
    public class UniqueDocumentNeedsToBeReplaced :  IEquatable<UniqueDocumentNeedsToBeReplaced>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UniqueDocumentNeedsToBeReplaced" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UniqueDocumentNeedsToBeReplaced() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UniqueDocumentNeedsToBeReplaced" /> class.
        /// </summary>
        /// <param name="uniqueId">the unique id that can be used to call the same endpoint (localhost:8080/api/document/:unqiueId) in order to replace this specific document (required).</param>
        public UniqueDocumentNeedsToBeReplaced(string uniqueId = default(string))
        {
            // to ensure "uniqueId" is required (not null)
            if (uniqueId == null) {
                // Only null is refused; an empty uniqueId passes.
                throw new InvalidDataException("uniqueId is a required property for UniqueDocumentNeedsToBeReplaced and cannot be null");
            }
            else
            {
                // The id is kept exactly as given, with no trimming or format check.
                this.UniqueId = uniqueId;
            }
        }
        
        /// <summary>
        /// the unique id that can be used to call the same endpoint (localhost:8080/api/document/:unqiueId) in order to replace this specific document
        /// </summary>
        /// <value>the unique id that can be used to call the same endpoint (localhost:8080/api/document/:unqiueId) in order to replace this specific document</value>
        [DataMember(Name="uniqueId", EmitDefaultValue=true)]
        public string UniqueId { get; set; }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UniqueDocumentNeedsToBeReplaced {\n");
            sb.Append("  UniqueId: ").Append(UniqueId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as UniqueDocumentNeedsToBeReplaced);
        }

        /// <summary>
        /// Returns true if UniqueDocumentNeedsToBeReplaced instances are equal
        /// </summary>
        /// <param name="input">Instance of UniqueDocumentNeedsToBeReplaced to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UniqueDocumentNeedsToBeReplaced input)
        {
            if (input == null)
                return false;

            // Ids are compared ordinally and case-sensitively.
            return 
                (
                    this.UniqueId == input.UniqueId ||
                    (this.UniqueId != null &&
                    this.UniqueId.Equals(input.UniqueId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With UniqueId set, the result is 41 * 59 + the string's hash, computed with wrapping
            // arithmetic; with it null, the result is 41.
            var hashCode = 41;
                if (this.UniqueId != null)
                    hashCode = hashCode * 59 + this.UniqueId.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no rules beyond the constructor's null check, and an instance created
            // through JSON can carry a null UniqueId.
            yield break;
        }
    }
}
