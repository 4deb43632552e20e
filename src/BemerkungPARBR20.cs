/*
 * Describes one remark entry of the PARB kind. It has a Bemerkungskennzeichen string that must be
 * present, optional Zahnangaben of type ZahnangabenPARBR20, and an optional additional remark. The
 * public constructor rejects a null Bemerkungskennzeichen before storing anything, while Json.NET
 * creates instances through the protected constructor and sets each property from its key. Equals
 * and GetHashCode walk the three fields in the same order, which list wrappers rely on when they
 * compare entries.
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
    /// Serialization is opt-in under DataContract, so only these DataMember properties and their
    /// key names are written or read.
    /// </summary>
    [DataContract]
    public class BemerkungPARBR20 : IEquatable<BemerkungPARBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungPARBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungPARBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungPARBR20" /> class.
        /// </summary>
        /// <param name="bemerkungskennzeichen">Bemerkungskennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheBemerkung">zusätzliche Bemerkung.</param>
        public BemerkungPARBR20(string bemerkungskennzeichen = default(string), ZahnangabenUPTAR20 zahnangaben = default(ZahnangabenUPTAR20), string zusaetzlicheBemerkung = default(string)) {
            // to ensure "bemerkungskennzeichen" is required (not null)
            if (bemerkungskennzeichen == null) {
                // A null Bemerkungskennzeichen throws before any property is set. An empty string
                // is accepted.
                throw new InvalidDataException("bemerkungskennzeichen is a required property for BemerkungPARBR20 and cannot be null");
            } else {
                // The value is kept exactly as passed, with no further checks on its content.
                this.Bemerkungskennzeichen = bemerkungskennzeichen;
            }
            // The nested object is optional and stored by reference, shared with the caller.
            this.Zahnangaben = zahnangaben;
            // A null addition stays null and is later omitted from the JSON.
            this.ZusaetzlicheBemerkung = zusaetzlicheBemerkung;
        }

        /// <summary>
        /// Bemerkungskennzeichen
        /// </summary>
        /// <value>Bemerkungskennzeichen</value>
        [DataMember(Name="bemerkungskennzeichen", EmitDefaultValue=true)]
        public string Bemerkungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenUPTAR20 Zahnangaben { get; set; }

        /// <summary>
        /// zusätzliche Bemerkung
        /// </summary>
        /// <value>zusätzliche Bemerkung</value>
        [DataMember(Name="zusaetzlicheBemerkung", EmitDefaultValue=false)]
        public string ZusaetzlicheBemerkung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BemerkungPARBR20 {\n");
            sb.Append("  Bemerkungskennzeichen: ").Append(Bemerkungskennzeichen).Append("\n");
            // The nested object prints through its own ToString.
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheBemerkung: ").Append(ZusaetzlicheBemerkung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The indented JSON always has "bemerkungskennzeichen", null included, and drops null
            // optional fields, because EmitDefaultValue is false on them.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument or a different type becomes null through the as cast and yields
            // false.
            return this.Equals(input as BemerkungPARBR20);
        }

        /// <summary>
        /// Returns true if BemerkungPARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungPARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungPARBR20 input) {
            if (input == null)
                return false;

            // Every field must match. Strings compare by reference or ordinal Equals, so "A" and
            // "a" differ. Zahnangaben compares by reference or through its own Equals. A null
            // field here never matches a set field on the other side.
            return 
                (
                    this.Bemerkungskennzeichen == input.Bemerkungskennzeichen ||
                    (this.Bemerkungskennzeichen != null &&
                    this.Bemerkungskennzeichen.Equals(input.Bemerkungskennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheBemerkung == input.ZusaetzlicheBemerkung ||
                    (this.ZusaetzlicheBemerkung != null &&
                    this.ZusaetzlicheBemerkung.Equals(input.ZusaetzlicheBemerkung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash*59 + field hash, in declared order. For
                // example, with only the addition set, to hash b, the result is 2419 + b, the same
                // as with only Bemerkungskennzeichen set to a string of hash b.
                int hashCode = 41;
                if (this.Bemerkungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Bemerkungskennzeichen.GetHashCode();
                // The nested object contributes its own GetHashCode, so its hashing feeds this
                // result.
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheBemerkung != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheBemerkung.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Yields nothing, so IValidatableObject validation adds no errors for this entry.
            yield break;
        }
    }

}
