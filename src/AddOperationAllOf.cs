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
    /// Holds only Value. There is no parameterless constructor, and the single public constructor
    /// has all-default parameters, so an instance can be created with nothing set.
    /// </summary>
    [DataContract]
    public class AddOperationAllOf : IEquatable<AddOperationAllOf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddOperationAllOf" /> class.
        /// </summary>
        /// <param name="value">value.</param>
        public AddOperationAllOf(object value = default(object))
        {
            // Value is kept as given, null included.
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
            sb.Append("class AddOperationAllOf {\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null Value is left out of the JSON because of EmitDefaultValue=false.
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
            return this.Equals(input as AddOperationAllOf);
        }

        /// <summary>
        /// Returns true if AddOperationAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of AddOperationAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddOperationAllOf input)
        {
            if (input == null)
                return false;

            // Two nulls are equal. Otherwise Value's runtime Equals decides, which for reference
            // types without an override means the same instance.
            return 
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
                // A null Value leaves the hash at 41. Otherwise it is 2419 + Value's hash,
                // wrapping on overflow.
                int hashCode = 41;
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
            // Any Value, including null, validates without errors.
            yield break;
        }
    }
}
