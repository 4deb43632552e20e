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
    /// JsonPointer
    /// </summary>
    [DataContract]
    public class JsonPointer :  IEquatable<JsonPointer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonPointer" /> class.
        /// </summary>
        /// <param name="missing">missing.</param>
        /// <param name="tokenResolvers">tokenResolvers.</param>
        public JsonPointer(Object missing = default(Object), List<TokenResolverJsonNode> tokenResolvers = default(List<TokenResolverJsonNode>))
        {
            // Both values are stored as given, with no copy and no null check.
            this.Missing = missing;
            this.TokenResolvers = tokenResolvers;
        }

        /// <summary>
        /// Gets or Sets Missing
        /// </summary>
        [DataMember(Name="missing", EmitDefaultValue=false)]
        public Object Missing { get; set; }

        /// <summary>
        /// Gets or Sets TokenResolvers
        /// </summary>
        [DataMember(Name="tokenResolvers", EmitDefaultValue=false)]
        public List<TokenResolverJsonNode> TokenResolvers { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class JsonPointer {\n");
            // Printing a list shows its type name, not its elements.
            sb.Append("  Missing: ").Append(Missing).Append("\n");
            sb.Append("  TokenResolvers: ").Append(TokenResolvers).Append("\n");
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
            // Anything that is not a JsonPointer, or is null, compares unequal.
            return this.Equals(input as JsonPointer);
        }

        /// <summary>
        /// Returns true if JsonPointer instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonPointer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(JsonPointer input)
        {
            if (input == null)
                return false;

            // Missing is an object, so its comparison uses the runtime type's Equals.
            // TokenResolvers must match element by element in the same order.
            return 
                (
                    this.Missing == input.Missing ||
                    (this.Missing != null &&
                    this.Missing.Equals(input.Missing))
                ) && 
                (
                    this.TokenResolvers == input.TokenResolvers ||
                    this.TokenResolvers != null &&
                    input.TokenResolvers != null &&
                    this.TokenResolvers.SequenceEqual(input.TokenResolvers)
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
                // A list contributes the hashes of its elements in order, matching Equals.
                if (this.Missing != null)
                    hashCode = hashCode * 59 + this.Missing.GetHashCode();
                if (this.TokenResolvers != null)
                    foreach (var resolver in this.TokenResolvers)
                        hashCode = hashCode * 59 + (resolver != null ? resolver.GetHashCode() : 0);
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
