/*
 * Holds a required list of BefundPARAR20 entries under the JSON key befund. The public constructor
 * refuses a null list but takes an empty one, while the protected parameterless constructor serves
 * Newtonsoft and skips that check. Equality is order-sensitive over the entries, the hash comes
 * from the entries in order, and no validation rules apply.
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
    /// befundePAR_AR_R20
    /// </summary>
    [DataContract]
        public partial class BefundePARAR20 :  IEquatable<BefundePARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundePARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundePARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundePARAR20" /> class.
        /// </summary>
        /// <param name="befund">befund (required).</param>
        public BefundePARAR20(List<BefundPARAR20> befund = default(List<BefundPARAR20>))
        {
            // to ensure "befund" is required (not null)
            if (befund == null) {
                // Only null is refused, with System.IO.InvalidDataException.
                throw new InvalidDataException("befund is a required property for BefundePARAR20 and cannot be null");
            } else {
                // The list is stored by reference, so the caller and this object share it.
                this.Befund = befund;
            }
        }
        
        /// <summary>
        /// Gets or Sets Befund
        /// </summary>
        [DataMember(Name="befund", EmitDefaultValue=true)]
        public List<BefundPARAR20> Befund { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BefundePARAR20 {\n");
            // Shows the list's own ToString text rather than one line per entry.
            sb.Append("  Befund: ").Append(Befund).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The befund key is written even when the list is null, since the member is marked
            // EmitDefaultValue=true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as BefundePARAR20);
        }

        /// <summary>
        /// Returns true if BefundePARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundePARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundePARAR20 input) {
            // Null never equals an instance, even one whose list is null.
            if (input == null)
                return false;

            // The lists match by reference, when both are null, or entry by entry in order via
            // SequenceEqual, which uses each BefundPARAR20 entry's own Equals.
            return 
                (
                    this.Befund == input.Befund ||
                    this.Befund != null &&
                    input.Befund != null &&
                    this.Befund.SequenceEqual(input.Befund)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 for a null list. Otherwise each entry's hash is folded in order
                // as hashCode * 59 + that value, with wrapping.
                int hashCode = 41;
                if (this.Befund != null)
                    foreach (var entry in this.Befund)
                        hashCode = hashCode * 59 + (entry == null ? 0 : entry.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Always an empty sequence; the entries are not validated from here.
            yield break;
        }
    }

}
