/*
 * Holds the required list of BefundFuerFestzuschussZERR20 entries, in the same layout as
 * BefundeFuerFestzuschuesseR17 but with the ZERR20 element type. Direct construction needs a
 * non-null list, and an empty one is allowed. Deserialization goes through the protected
 * parameterless constructor and so never runs that check. The text and JSON forms show the list,
 * equality compares its entries in order, and validation reports nothing.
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

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// befundeFuerFestzuschuesse_ZER_R20
    /// </summary>
    [DataContract]
        public partial class BefundeFuerFestzuschuesseZERR20 :  IEquatable<BefundeFuerFestzuschuesseZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeFuerFestzuschuesseZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundeFuerFestzuschuesseZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeFuerFestzuschuesseZERR20" /> class.
        /// </summary>
        /// <param name="befundFuerFestzuschuss">befundFuerFestzuschuss (required).</param>
        public BefundeFuerFestzuschuesseZERR20(List<BefundFuerFestzuschussZERR20> befundFuerFestzuschuss = default(List<BefundFuerFestzuschussZERR20>))
        {
            // to ensure "befundFuerFestzuschuss" is required (not null)
            if (befundFuerFestzuschuss == null) {
                // A null list stops construction with InvalidDataException; zero entries are still
                // allowed.
                throw new InvalidDataException("befundFuerFestzuschuss is a required property for BefundeFuerFestzuschuesseZERR20 and cannot be null");
            } else {
                // Kept as the same list instance the caller passed.
                this.BefundFuerFestzuschuss = befundFuerFestzuschuss;
            }
        }
        
        /// <summary>
        /// Gets or Sets BefundFuerFestzuschuss
        /// </summary>
        [DataMember(Name="befundFuerFestzuschuss", EmitDefaultValue=true)]
        public List<BefundFuerFestzuschussZERR20> BefundFuerFestzuschuss { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BefundeFuerFestzuschuesseZERR20 {\n");
            // List<T> does not override ToString, so this line shows the list's type name, not its
            // entries.
            sb.Append("  BefundFuerFestzuschuss: ").Append(BefundFuerFestzuschuss).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The member uses EmitDefaultValue=true, so a missing list is written as an explicit
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A failed cast, or a null argument, makes the typed overload return false.
            return this.Equals(input as BefundeFuerFestzuschuesseZERR20);
        }

        /// <summary>
        /// Returns true if BefundeFuerFestzuschuesseZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundeFuerFestzuschuesseZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundeFuerFestzuschuesseZERR20 input) {
            if (input == null)
                return false;

            // The objects are equal when both lists are null or the same list. They are also equal
            // when both are non-null with the same count and pairwise equal entries in the same
            // positions.
            return 
                (
                    this.BefundFuerFestzuschuss == input.BefundFuerFestzuschuss ||
                    this.BefundFuerFestzuschuss != null &&
                    input.BefundFuerFestzuschuss != null &&
                    this.BefundFuerFestzuschuss.SequenceEqual(input.BefundFuerFestzuschuss)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Without a list the hash is 41. With one, each entry's hash is folded in order,
                // computed unchecked so that overflow wraps.
                int hashCode = 41;
                if (this.BefundFuerFestzuschuss != null)
                    foreach (var item in this.BefundFuerFestzuschuss)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Validation yields no results for any state, including a null list after
            // deserialization.
            yield break;
        }
    }

}
