/*
 * Wraps a required list of TaschePARAR20 entries under the JSON name tasche. The public
 * constructor refuses a null list, while Newtonsoft.Json goes through the protected parameterless
 * constructor and then sets the list. Equality, hashing and the text dump all rest on that one
 * list.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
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
    /// TaschenPARAR20
    /// </summary>
    [DataContract]
    public partial class TaschenPARAR20 : IEquatable<TaschenPARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschenPARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TaschenPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschenPARAR20" /> class.
        /// </summary>
        /// <param name="tasche">tasche (required).</param>
        public TaschenPARAR20(List<TaschePARAR20> tasche = default(List<TaschePARAR20>))
        {
            // to ensure "tasche" is required (not null)
            if (tasche == null)
            {
                // Only null is refused; an empty list is accepted. The caller's list object is
                // kept by reference, so later changes to it are seen through Tasche.
                throw new InvalidDataException("tasche is a required property for TaschenPARAR20 and cannot be null");
            }
            else
            {
                this.Tasche = tasche;
            }
        }
        
        /// <summary>
        /// Gets or Sets Tasche
        /// </summary>
        [DataMember(Name="tasche", EmitDefaultValue=true)]
        public List<TaschePARAR20> Tasche { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TaschenPARAR20 {\n");
            // StringBuilder.Append(object) writes the list's ToString, which for List<T> is its
            // type name, not the entries. A null list writes nothing after the label.
            sb.Append("  Tasche: ").Append(Tasche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true keeps the tasche member in the output even when it is null, as
            // it can be after deserialization or a setter call.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any argument that is not a TaschenPARAR20, becomes null through the as
            // cast, so the result is false.
            return this.Equals(input as TaschenPARAR20);
        }

        /// <summary>
        /// Returns true if TaschenPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of TaschenPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaschenPARAR20 input)
        {
            if (input == null)
                return false;

            // Two wrappers are equal when they hold the same list, or when both lists are non-null
            // with the same entries in the same order, each entry compared with
            // TaschePARAR20.Equals. A reordered list is unequal, and so is an empty list compared
            // with a null one.
            return 
                (
                    this.Tasche == input.Tasche ||
                    this.Tasche != null &&
                    input.Tasche != null &&
                    this.Tasche.SequenceEqual(input.Tasche)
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
                // With a null list the hash stays at the seed 41. Otherwise each entry's hash is
                // folded in order as hashCode * 59 + entry hash, with 0 for a null entry.
                int hashCode = 41;
                if (this.Tasche != null)
                    foreach (var item in this.Tasche)
                        hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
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
            // Yields nothing, so validation reports no errors for this wrapper.
            yield break;
        }
    }

}
