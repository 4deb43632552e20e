/*
 * Carries an optional list of remark strings next to an optional additional explanation, as JSON
 * under the keys "bemerkung" and "zusaetzlicheErlaeuterung". Nothing is required, so the single
 * constructor stores whatever it receives. Json.NET uses that same constructor, matching JSON keys
 * to parameter names. Equality checks the list in element order and the explanation with ordinal
 * string comparison, and the hash mixes both into a seed of 41.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Only the DataMember properties are serialized. Fields without the attribute are ignored by
    /// Json.NET here.
    /// </summary>
    [DataContract]
    public class BemerkungenZERR20 : IEquatable<BemerkungenZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenZERR20" /> class.
        /// </summary>
        /// <param name="bemerkung">bemerkung.</param>
        /// <param name="zusaetzlicheErlaeuterung">zusätzliche Erläuterung.</param>
        public BemerkungenZERR20(List<string> bemerkung = default(List<string>), string zusaetzlicheErlaeuterung = default(string)) {
            // The list is not checked or copied, so null is allowed and a given list stays shared
            // with the caller.
            this.Bemerkung = bemerkung;
            // The optional explanation is assigned as passed, null included.
            this.ZusaetzlicheErlaeuterung = zusaetzlicheErlaeuterung;
        }

        /// <summary>
        /// Gets or Sets Bemerkung
        /// </summary>
        [DataMember(Name="bemerkung", EmitDefaultValue=false)]
        public List<string> Bemerkung { get; set; }

        /// <summary>
        /// zusätzliche Erläuterung
        /// </summary>
        /// <value>zusätzliche Erläuterung</value>
        [DataMember(Name="zusaetzlicheErlaeuterung", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemerkungenZERR20 {\n");
            // The list prints as its type name. A null value leaves the line empty after its
            // label.
            sb.Append("  Bemerkung: ").Append(Bemerkung).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterung: ").Append(ZusaetzlicheErlaeuterung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // A null list and a null explanation are both omitted, because EmitDefaultValue is
            // false on each.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or a foreign type yields null from the as cast and therefore false.
            return this.Equals(input as BemerkungenZERR20);
        }

        /// <summary>
        /// Returns true if BemerkungenZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungenZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungenZERR20 input) {
            if (input == null)
                return false;

            // Both conditions must hold. Lists compare by reference or element by element in
            // order, and explanations by reference or ordinal Equals. For example, lists ["a"] and
            // ["a"] with explanations "x" and "x" are equal, while explanations "x" and null are
            // not.
            return 
                (
                    this.Bemerkung == input.Bemerkung ||
                    this.Bemerkung != null &&
                    input.Bemerkung != null &&
                    this.Bemerkung.SequenceEqual(input.Bemerkung)
                ) && 
                (
                    this.ZusaetzlicheErlaeuterung == input.ZusaetzlicheErlaeuterung ||
                    (this.ZusaetzlicheErlaeuterung != null &&
                    this.ZusaetzlicheErlaeuterung.Equals(input.ZusaetzlicheErlaeuterung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null field applies hash*59 + field hash. Only an
                // explanation with hash e gives 2419 + e.
                int hashCode = 41;
                if (this.Bemerkung != null)
                    foreach (var item in this.Bemerkung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ZusaetzlicheErlaeuterung != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterung.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Yields no results, so validation never rejects this object.
            yield break;
        }
    }

}
