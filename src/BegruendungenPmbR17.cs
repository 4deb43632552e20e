/*
 * Wraps one list of justification strings that must be present, for transport as JSON under the
 * key "begruendung". The public constructor guards against a null list, and Json.NET uses the
 * protected constructor and then sets the property. Equals, GetHashCode, ToString and ToJson all
 * read that single property, so changing its type or name touches every one of them.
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
    /// Because of DataContract, only members marked DataMember are serialized, under the names
    /// given in those attributes.
    /// </summary>
    [DataContract]
    public class BegruendungenPmbR17 : IEquatable<BegruendungenPmbR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenPmbR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BegruendungenPmbR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenPmbR17" /> class.
        /// </summary>
        /// <param name="begruendung">Begründung (required).</param>
        public BegruendungenPmbR17(List<string> begruendung = default(List<string>)) {
            // to ensure "begruendung" is required (not null)
            if (begruendung == null) {
                // The null check comes first, so an instance built here never starts with a null
                // list. An empty list is accepted.
                throw new InvalidDataException("begruendung is a required property for BegruendungenPmbR17 and cannot be null");
            } else {
                // The caller's list instance is stored as is, not copied, and the public setter
                // can replace it later.
                this.Begruendung = begruendung;
            }
        }

        /// <summary>
        /// Begründung
        /// </summary>
        /// <value>Begründung</value>
        [DataMember(Name="begruendung", EmitDefaultValue=true)]
        public List<string> Begruendung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BegruendungenPmbR17 {\n");
            // StringBuilder.Append(object) calls the list's ToString, which yields the generic
            // type name rather than the strings.
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Formatting.Indented puts each key on its own line. A null list is still emitted, as
            // null, because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast makes null, or any type that is not BemerkungenPmbR17, compare as
            // unequal.
            return this.Equals(input as BegruendungenPmbR17);
        }

        /// <summary>
        /// Returns true if BegruendungenPmbR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BegruendungenPmbR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BegruendungenPmbR17 input) {
            if (input == null)
                return false;

            // The && operators bind before ||, so this reads: same reference, or both non-null and
            // element-wise equal. For example, two separate lists holding "x" match, while a null
            // list never matches a non-null one.
            return 
                (
                    this.Begruendung == input.Begruendung ||
                    this.Begruendung != null &&
                    input.Begruendung != null &&
                    this.Begruendung.SequenceEqual(input.Begruendung)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // For a null list the hash stays at the seed 41. For a set list each string's hash
                // is folded in with a factor of 59, wrapping past int range instead of throwing.
                int hashCode = 41;
                if (this.Begruendung != null)
                    foreach (string s in this.Begruendung)
                        hashCode = hashCode * 59 + (s == null ? 0 : s.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rules are checked here. The yield break returns an empty sequence of results.
            yield break;
        }
    }

}
