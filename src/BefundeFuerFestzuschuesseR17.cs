/*
 * Wraps a list of BefundFuerFestzuschussZerR17 entries. The public constructor insists on a
 * non-null list but accepts an empty one. The protected parameterless constructor marked for JSON
 * lets Newtonsoft build an instance without that check, leaving the list null if the payload lacks
 * it. Equality walks the list in order, and Validate checks nothing.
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
    /// befundeFuerFestzuschuesse
    /// </summary>
    [DataContract]
        public partial class BefundeFuerFestzuschuesseR17 :  IEquatable<BefundeFuerFestzuschuesseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeFuerFestzuschuesseR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundeFuerFestzuschuesseR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeFuerFestzuschuesseR17" /> class.
        /// </summary>
        /// <param name="befundFuerFestzuschuss">befundFuerFestzuschuss (required).</param>
        public BefundeFuerFestzuschuesseR17(List<BefundFuerFestzuschussZerR17> befundFuerFestzuschuss = default(List<BefundFuerFestzuschussZerR17>))
        {
            // to ensure "befundFuerFestzuschuss" is required (not null)
            if (befundFuerFestzuschuss == null) {
                // Throws System.IO.InvalidDataException when the list is null; an empty list
                // passes.
                throw new InvalidDataException("befundFuerFestzuschuss is a required property for BefundeFuerFestzuschuesseR17 and cannot be null");
            } else {
                // The caller's list is stored by reference, not copied, so changes the caller
                // makes afterwards are visible here.
                this.BefundFuerFestzuschuss = befundFuerFestzuschuss;
            }
        }
        
        /// <summary>
        /// Gets or Sets BefundFuerFestzuschuss
        /// </summary>
        [DataMember(Name="befundFuerFestzuschuss", EmitDefaultValue=true)]
        public List<BefundFuerFestzuschussZerR17> BefundFuerFestzuschuss { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BefundeFuerFestzuschuesseR17 {\n");
            // The list is appended through its own ToString, which gives the list's type name
            // rather than its entries.
            sb.Append("  BefundFuerFestzuschuss: ").Append(BefundFuerFestzuschuss).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // EmitDefaultValue=true means a null list is still written, as befundFuerFestzuschuss:
            // null, instead of being dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects that are not BefundeFuerFestzuschuesseR17 become null and compare unequal.
            return this.Equals(input as BefundeFuerFestzuschuesseR17);
        }

        /// <summary>
        /// Returns true if BefundeFuerFestzuschuesseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundeFuerFestzuschuesseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundeFuerFestzuschuesseR17 input) {
            if (input == null)
                return false;

            // Two lists match when they are the same reference, both null, or of equal length with
            // each pair of entries equal in turn under SequenceEqual. The lists [a, b] and [b, a]
            // therefore differ.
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
                // The result is 41 for a null list. Otherwise each entry's GetHashCode is folded in
                // turn, multiplying by 59 and wrapping on overflow.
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
            // Nothing is validated; not even the presence of the list is checked here.
            yield break;
        }
    }

}
