/*
 * Holds a list of justification strings that must be present, as a data contract that can be
 * serialized. Callers build it through the public constructor, which rejects a null list, while
 * Json.NET builds it through the protected constructor and fills the property from the
 * "begruendung" key. Equality walks both lists in order, the hash folds the list into a seed of
 * 41, and ToString and ToJson render the one field.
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
    public class BegruendungenPMBAR20 : IEquatable<BegruendungenPMBAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenPMBAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BegruendungenPMBAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenPMBAR20" /> class.
        /// </summary>
        /// <param name="begruendung">Begründung (required).</param>
        public BegruendungenPMBAR20(List<string> begruendung = default(List<string>)) {
            // to ensure "begruendung" is required (not null)
            if (begruendung == null) {
                // A null list throws, but an empty list passes. The protected constructor that
                // Json.NET uses does not run this check.
                throw new InvalidDataException("begruendung is a required property for BegruendungenPMBAR20 and cannot be null");
            } else {
                // The list is kept by reference, so later changes the caller makes to it show up
                // in this object.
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
            sb.Append("class BegruendungenPMBAR20 {\n");
            // Appending a list prints the list's type name, not its elements, and a null list
            // appends nothing after the label.
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // JSON keys come from the DataMember names. EmitDefaultValue=true writes a null list
            // as null instead of leaving the key out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null or an object of any other type into null, and the typed
            // overload answers that with false.
            return this.Equals(input as BegruendungenPMBAR20);
        }

        /// <summary>
        /// Returns true if BegruendungenPMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BegruendungenPMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BegruendungenPMBAR20 input) {
            if (input == null)
                return false;

            // The lists match when they are the same reference, both null included, or when both
            // are non-null and hold ordinally equal strings in the same order. ["a","b"] and
            // ["b","a"] differ, and two empty lists match.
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
                // With a null list the seed 41 is returned. Otherwise each element's hash is
                // folded in order, so lists holding equal strings give equal hashes.
                int hashCode = 41;
                if (this.Begruendung != null)
                    foreach (string item in this.Begruendung)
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
            // The iterator yields nothing, so validation through IValidatableObject reports no
            // errors for this type.
            yield break;
        }
    }

}
