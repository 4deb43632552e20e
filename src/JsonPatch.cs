using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// JsonPatch
    /// </summary>
    [DataContract]
    public class JsonPatch :  IEquatable<JsonPatch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonPatch" /> class.
        /// </summary>
        /// <param name="operations">operations.</param>
        public JsonPatch(List<JsonPatchOperation> operations = default(List<JsonPatchOperation>))
        {
            this.Operations = operations;
        }

        /// <summary>
        /// Gets or Sets Operations
        /// </summary>
        [DataMember(Name="operations", EmitDefaultValue=false)]
        public List<JsonPatchOperation> Operations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JsonPatch {\n");
            sb.Append("  Operations: ").Append(Operations).Append("\n");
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
            // A non-JsonPatch argument, including null, becomes null through the "as" cast and so
            // compares unequal.
            return this.Equals(input as JsonPatch);
        }

        /// <summary>
        /// Returns true if JsonPatch instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonPatch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JsonPatch input)
        {
            // Null input is never equal; two null Operations lists are equal through the reference
            // check below.
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same operations in a different
            // order are unequal; one null list and one empty list are also unequal.
            return 
                (
                    this.Operations == input.Operations ||
                    this.Operations != null &&
                    input.Operations != null &&
                    this.Operations.SequenceEqual(input.Operations)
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
                // Each operation is hashed in order, so equal patches holding different list
                // instances hash alike; a null list leaves the seed 41.
                if (this.Operations != null)
                    foreach (var operation in this.Operations)
                        hashCode = hashCode * 59 + (operation == null ? 0 : operation.GetHashCode());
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }

}
