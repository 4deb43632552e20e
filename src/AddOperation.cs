using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// AddOperation
    /// </summary>
    [DataContract]
    public class AddOperation : JsonPatchOperation, IEquatable<AddOperation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddOperation" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        /// <param name="op">op (default to &quot;AddOperation&quot;).</param>
        /// <param name="path">path.</param>
        public AddOperation(object value = default(object), string op = "AddOperation", JsonPointer path = default(JsonPointer)) : base(op, path)
        {
            // op and path go to the base constructor before Value is set. op defaults to the
            // literal "AddOperation", not to a patch verb.
            this.Value = value;
        }
        
        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public object Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddOperation {\n");
            // Each newline in the base text gets two extra spaces so the nested block indents
            // under this one. The base's trailing newline therefore leaves a line of two spaces
            // before the appended "\n".
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Value is omitted from the JSON because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            if (input == null)
                return false;
            return this.Equals(input as AddOperation);
        }

        /// <summary>
        /// Returns true if AddOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddOperation input)
        {
            if (input == null)
                return false;

            // Base members are compared first. Value then uses its runtime type's Equals, so
            // values of reference types that do not override Equals match only when they are the
            // same instance.
            return base.Equals(input) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // The seed is the base hash instead of 41, so the base fields stay part of the
                // result.
                int hashCode = base.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            // Nothing is checked; Value may be any object, including null.
            yield break;
        }
    }
}
