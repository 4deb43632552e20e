/*
 * Wraps a required list of TascheR17 entries under the JSON name tasche. Callers must go through
 * the public constructor, which refuses a null list. Newtonsoft.Json instead uses the protected
 * parameterless constructor and assigns the list afterwards. Equality, hashing and the text dump
 * all depend only on that list.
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
    /// TaschenR17
    /// </summary>
    [DataContract]
    public partial class TaschenR17 : IEquatable<TaschenR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschenR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TaschenR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschenR17" /> class.
        /// </summary>
        /// <param name="tasche">tasche (required).</param>
        public TaschenR17(List<TascheR17> tasche = default(List<TascheR17>))
        {
            // to ensure "tasche" is required (not null)
            if (tasche == null)
            {
                // An empty list passes, since only null is refused. The list is stored by
                // reference, not copied, so the caller and this wrapper share it.
                throw new InvalidDataException("tasche is a required property for TaschenR17 and cannot be null");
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
        public List<TascheR17> Tasche { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TaschenR17 {\n");
            // The list is printed through StringBuilder.Append(object), so the output shows the
            // List type name rather than the pockets. A null list leaves the line empty after the
            // label.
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
            // Because of EmitDefaultValue=true, a null Tasche is still written, as a JSON null,
            // instead of being dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, and the typed
            // Equals then returns false.
            return this.Equals(input as TaschenR17);
        }

        /// <summary>
        /// Returns true if TaschenR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of TaschenR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaschenR17 input)
        {
            if (input == null)
                return false;

            // Equal when both sides hold the same list, or when both lists are non-null and
            // SequenceEqual finds equal TascheR17 entries at each position. Order counts, and a
            // null list never equals an empty one.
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
                // The seed 41 is returned unchanged for a null list. Otherwise each entry's
                // GetHashCode is folded in, in order, as hash * 59 plus that value.
                int hashCode = 41;
                if (this.Tasche != null)
                    foreach (var item in this.Tasche)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No checks are made here, so validation of a TaschenR17 always yields an empty
            // result.
            yield break;
        }
    }

}
