/*
 * Wraps a list of BemerkungPARBR20 entries that must be present, so they travel together as one
 * JSON object under the key "bemerkung". The public constructor rejects a null list, and Json.NET
 * uses the protected constructor and sets the property afterwards. Value equality hands every pair
 * of entries to BemerkungPARBR20's Equals, which compares their three fields, and the JSON output
 * nests each entry with its own key names.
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
    /// With DataContract present, Json.NET serializes only the DataMember property, under the name
    /// "bemerkung".
    /// </summary>
    [DataContract]
    public class BemerkungenPARBR20 : IEquatable<BemerkungenPARBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenPARBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungenPARBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenPARBR20" /> class.
        /// </summary>
        /// <param name="bemerkung">Bemerkung (required).</param>
        public BemerkungenPARBR20(List<BemerkungPARBR20> bemerkung = default(List<BemerkungPARBR20>)) {
            // to ensure "bemerkung" is required (not null)
            if (bemerkung == null) {
                // Only a null list throws. A list with zero entries is accepted.
                throw new InvalidDataException("bemerkung is a required property for BemerkungenPARBR20 and cannot be null");
            } else {
                // No copy is made, so the object shares the list instance with the caller.
                this.Bemerkung = bemerkung;
            }
        }

        /// <summary>
        /// Bemerkung
        /// </summary>
        /// <value>Bemerkung</value>
        [DataMember(Name="bemerkung", EmitDefaultValue=true)]
        public List<BemerkungPARBR20> Bemerkung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemerkungenPARBR20 {\n");
            // The list's ToString gives its type name, so entry contents are not visible in this
            // text.
            sb.Append("  Bemerkung: ").Append(Bemerkung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Each entry is written as a nested object with its own DataMember keys. A null list
            // is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or another type becomes null through the as cast and compares as
            // unequal.
            return this.Equals(input as BemerkungenPARBR20);
        }

        /// <summary>
        /// Returns true if BemerkungenPARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungenPARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungenPARBR20 input) {
            if (input == null)
                return false;

            // SequenceEqual compares entry by entry through BemerkungPARBR20's typed Equals. A
            // list of one entry with Bemerkungskennzeichen "A" matches another such list only when
            // the other fields also match, and order and length must agree.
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
                // A null list leaves the seed 41. A set list folds in each entry's hash in order.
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
            // Returns an empty sequence, so this type adds no validation errors.
            yield break;
        }
    }

}
