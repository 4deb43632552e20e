/*
 * Holds an optional list of remark strings and an optional additional explanation, both free to be
 * null, as a data contract for JSON. Because there is only a parameterised constructor and no
 * required field, any combination of values, including none, can be built. Equals compares the
 * list element by element and the explanation by string equality. The hash, ToString and ToJson
 * take the two fields in the same order.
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
    /// DataContract restricts serialization to the two DataMember properties and their lower-case
    /// key names.
    /// </summary>
    [DataContract]
    public class BemerkungenZerR17 : IEquatable<BemerkungenZerR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungenZerR17" /> class.
        /// </summary>
        /// <param name="bemerkung">Bemerkung.</param>
        /// <param name="zusaetzlicheErlaeuterung">zusätzliche Erläuterung.</param>
        public BemerkungenZerR17(List<string> bemerkung = default(List<string>), string zusaetzlicheErlaeuterung = default(string)) {
            // Both fields are optional and there is no null check. With no parameterless
            // constructor, Json.NET also builds instances through this one, matching parameter
            // names to JSON keys.
            this.Bemerkung = bemerkung;
            // A null explanation stays null and is later left out of the JSON.
            this.ZusaetzlicheErlaeuterung = zusaetzlicheErlaeuterung;
        }

        /// <summary>
        /// Bemerkung
        /// </summary>
        /// <value>Bemerkung</value>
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
            sb.Append("class BemerkungenZerR17 {\n");
            // Appending the list prints its type name. Null fields leave nothing after their
            // labels.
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
            // Both members have EmitDefaultValue=false, so an object with both fields null
            // serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null, or an object of another type, turns into null through the as cast and compares
            // as unequal.
            return this.Equals(input as BemerkungenZerR17);
        }

        /// <summary>
        /// Returns true if BemerkungenZerR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungenZerR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungenZerR17 input) {
            if (input == null)
                return false;

            // Both fields must match. The lists match by reference or by ordinally equal strings
            // in the same order, and the explanations by reference or ordinal Equals. For example,
            // two fresh objects with all fields null are equal, while an empty list and a null
            // list are not.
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
                // Null fields are skipped. With both set, each list entry is folded in as
                // hash*59 + entry hash, then the explanation's hash in the same way. With neither set, it is 41.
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
            // The empty iterator means any combination of values passes validation.
            yield break;
        }
    }

}
