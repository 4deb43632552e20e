/*
 * Wraps a list of BemerkungR17 entries that must be present, for JSON under the key "bemerkung".
 * The public constructor rejects a null list, and Json.NET uses the protected constructor instead
 * and then fills the property. The list is the only state: equality compares its entries in order
 * through BemerkungR17's default equality, and ToString, ToJson and the hash each read the same
 * property.
 */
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

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Only members marked DataMember are serialized, and they use the names given in the
    /// attribute.
    /// </summary>
    [DataContract]
    public class BemerkungenParR17 : IEquatable<BemerkungenParR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenParR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungenParR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenParR17" /> class.
        /// </summary>
        /// <param name="bemerkung">Bemerkung (required).</param>
        public BemerkungenParR17(List<BemerkungR17> bemerkung = default(List<BemerkungR17>)) {
            // to ensure "bemerkung" is required (not null)
            if (bemerkung == null) {
                // A null list is refused here, while an empty one is stored normally.
                throw new InvalidDataException("bemerkung is a required property for BemerkungenParR17 and cannot be null");
            } else {
                // The reference is kept as given, so the caller and this object share one list.
                this.Bemerkung = bemerkung;
            }
        }

        /// <summary>
        /// Bemerkung
        /// </summary>
        /// <value>Bemerkung</value>
        [DataMember(Name="bemerkung", EmitDefaultValue=true)]
        public List<BemerkungR17> Bemerkung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemerkungenParR17 {\n");
            // The list's ToString yields its type name, not the entries.
            sb.Append("  Bemerkung: ").Append(Bemerkung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The list is written as an array of BemerkungR17 objects under "bemerkung", or as
            // null when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast answers null and foreign types with null, so the result is false.
            return this.Equals(input as BemerkungenParR17);
        }

        /// <summary>
        /// Returns true if BemerkungenParR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungenParR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungenParR17 input) {
            if (input == null)
                return false;

            // The same reference, both null included, counts as equal. Otherwise both lists must
            // be non-null, of equal length and equal entry by entry in order under BemerkungR17's
            // default equality comparer.
            return 
                (
                    this.Bemerkung == input.Bemerkung ||
                    this.Bemerkung != null &&
                    input.Bemerkung != null &&
                    this.Bemerkung.SequenceEqual(input.Bemerkung)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 stays when the list is null. Otherwise each entry is folded in as
                // hash*59 + entry hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Bemerkung != null)
                    foreach (var item in this.Bemerkung)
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
            // Yields nothing, so no validation errors come from this type.
            yield break;
        }
    }

}
