/*
 * Wraps a list of BemerkungPARAR20 entries that must be present, so the entries travel as one JSON
 * object under the key "bemerkung". The public constructor refuses a null list, and the protected
 * constructor serves Json.NET. The list is the only state. Equality hands each pair of entries to
 * BemerkungPARAR20's field-by-field Equals, in list order, and ToJson nests each entry's own
 * DataMember fields.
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
    [DataContract]
    public class BemerkungenPARAR20 : IEquatable<BemerkungenPARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenPARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungenPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenPARAR20" /> class.
        /// </summary>
        /// <param name="bemerkung">Bemerkung (required).</param>
        public BemerkungenPARAR20(List<BemerkungPARAR20> bemerkung = default(List<BemerkungPARAR20>)) {
            // to ensure "bemerkung" is required (not null)
            if (bemerkung == null) {
                // An empty list passes this check. Only a null reference throws.
                throw new InvalidDataException("bemerkung is a required property for BemerkungenPARAR20 and cannot be null");
            } else {
                // The given list is stored by reference, so adding entries to it afterwards
                // changes this object as well.
                this.Bemerkung = bemerkung;
            }
        }

        /// <summary>
        /// Bemerkung
        /// </summary>
        /// <value>Bemerkung</value>
        [DataMember(Name="bemerkung", EmitDefaultValue=true)]
        public List<BemerkungPARAR20> Bemerkung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemerkungenPARAR20 {\n");
            // Only the list's type name is printed here. The entries' own ToString output does not
            // appear.
            sb.Append("  Bemerkung: ").Append(Bemerkung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Each entry is serialized with its own DataMember names, nested inside the
            // "bemerkung" array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null or a different type into null, so the comparison yields
            // false.
            return this.Equals(input as BemerkungenPARAR20);
        }

        /// <summary>
        /// Returns true if BemerkungenPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungenPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungenPARAR20 input) {
            if (input == null)
                return false;

            // Entries are compared pairwise in order through BemerkungPARAR20's IEquatable Equals,
            // which checks Bemerkungskennzeichen, Zahnangaben and ZusaetzlicheBemerkung. Lists of
            // different length or order are unequal, and two empty lists are equal.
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
                // Starts at 41 and, when the list is set, folds in each entry's hash in order as
                // hash*59 + entry hash. Overflow wraps silently.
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
            // The empty iterator means validation never flags anything for this wrapper or its
            // entries.
            yield break;
        }
    }

}
