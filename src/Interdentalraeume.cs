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
    /// Interdentalraeume
    /// </summary>
    [DataContract]
    public partial class Interdentalraeume : IEquatable<Interdentalraeume>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Interdentalraeume" /> class.
        /// Initializes a new instance of the <see cref="Interdentalraeume" /> class.
        /// </summary>
        /// <param name="interdentalraum">interdentalraum.</param>
        [JsonConstructorAttribute]
        protected Interdentalraeume() { }
        public Interdentalraeume(List<string> interdentalraum = default(List<string>))
        {
            // to ensure "interdentalraum" is required (not null)
            if (interdentalraum == null)
            {
                // A null list is rejected here with System.IO.InvalidDataException. An empty list
                // is accepted and is written as an empty JSON array.
                throw new System.IO.InvalidDataException("interdentalraum is a required property for Interdentalraeume and cannot be null");
            }
            else
            {
                // The caller's list reference is kept, not a copy, so later changes to that list
                // show up in this object.
                this.Interdentalraum = interdentalraum;
            }
        }
        
        /// <summary>
        /// Gets or Sets Interdentalraum
        /// </summary>
        [DataMember(Name = "interdentalraum", EmitDefaultValue = true)]
        public List<string> Interdentalraum { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Interdentalraeume {\n");
            // List<string> does not override ToString, so this prints the list's type name rather
            // than its elements.
            sb.Append("  Interdentalraum: ").Append(Interdentalraum).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is always written under "interdentalraum", since EmitDefaultValue is true.
            // A null list, set through the property, is written as JSON null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, so the result is false.
            return this.Equals(input as Interdentalraeume);
        }

        /// <summary>
        /// Returns true if Interdentalraeume instances are equal
        /// </summary>
        /// <param name="input">Instance of Interdentalraeume to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Interdentalraeume input)
        {
            if (input == null)
                return false;

            // The lists must have the same elements in the same order. Order matters and
            // duplicates count: ["a","b"] differs from ["b","a"], and ["a"] differs from
            // ["a","a"]. Two null lists are equal, but null never equals an empty list.
            return 
                (
                    this.Interdentalraum == input.Interdentalraum ||
                    this.Interdentalraum != null &&
                    input.Interdentalraum != null &&
                    this.Interdentalraum.SequenceEqual(input.Interdentalraum)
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
                // The hash starts at 41 and folds in each element's hash, in order, when the list is
                // present.
                int hashCode = 41;
                if (this.Interdentalraum != null)
                    foreach (var item in this.Interdentalraum)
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
            // No validation rules are declared, so validation always yields nothing. The non-null
            // rule lives only in the public constructor.
            yield break;
        }
    }

}
