using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// MoveOperation
    /// </summary>
    [DataContract]
    public class MoveOperation : JsonPatchOperation, IEquatable<MoveOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoveOperation" /> class.
        /// </summary>
        /// <param name="from">from.</param>
        /// <param name="op">op.</param>
        /// <param name="path">path.</param>
        public MoveOperation(JsonPointer from = default(JsonPointer), string op = "MoveOperation", JsonPointer path = default(JsonPointer)) : base(op, path) {
            // From is optional and is stored without a null check. The op value, which defaults to
            // "MoveOperation", and path are passed on to JsonPatchOperation.
            this.From = from;
            
        }

        /// <summary>
        /// Gets or Sets From
        /// </summary>
        [DataMember(Name = "from", EmitDefaultValue = false)]
        public JsonPointer From { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MoveOperation {\n");
            // The base text is indented by replacing each newline with a newline plus two spaces.
            // This nests the base fields under this class's block.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  From: ").Append(From).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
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
            return this.Equals(input as MoveOperation);
        }

        /// <summary>
        /// Returns true if MoveOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of MoveOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoveOperation input)
        {
            if (input == null)
                return false;

            // The inherited fields must be equal through base.Equals before From is compared. From
            // follows the same rule as other fields: same reference, or non-null and Equals.
            return base.Equals(input) && 
                (
                    this.From == input.From ||
                    (this.From != null &&
                    this.From.Equals(input.From))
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
                // The hash starts from the base hash instead of the fixed seed. This keeps it
                // consistent with Equals, which also includes the base fields.
                int hashCode = base.GetHashCode();
                if (this.From != null)
                    hashCode = hashCode * 59 + this.From.GetHashCode();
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
            // No checks are made for From or for the inherited fields.
            yield break;
        }
    }

}
