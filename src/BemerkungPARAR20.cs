/*
 * Describes a single remark entry: a Bemerkungskennzeichen string that must be present, optional
 * Zahnangaben of type ZahnangabenPARAR20, and an optional free-text addition. The public
 * constructor throws when the Bemerkungskennzeichen is null. Json.NET instead goes through the
 * protected constructor and sets all three properties from their keys. Equality, the hash and
 * ToString visit the fields in the declared order, and the Zahnangaben object takes part through
 * its own Equals, GetHashCode and ToString. Lists of these entries compare by this Equals.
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
    /// DataContract makes Json.NET serialize only the three DataMember properties, under the names
    /// in their attributes.
    /// </summary>
    [DataContract]
    public class BemerkungPARAR20 : IEquatable<BemerkungPARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungPARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungPARAR20" /> class.
        /// </summary>
        /// <param name="bemerkungskennzeichen">Bemerkungskennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheBemerkung">zusätzliche Bemerkung.</param>
        public BemerkungPARAR20(string bemerkungskennzeichen = default(string), ZahnangabenUPTAR20 zahnangaben = default(ZahnangabenUPTAR20), string zusaetzlicheBemerkung = default(string)) {
            // to ensure "bemerkungskennzeichen" is required (not null)
            if (bemerkungskennzeichen == null) {
                // Only null throws, so an empty string passes as Bemerkungskennzeichen. The check
                // runs before any property is set.
                throw new InvalidDataException("bemerkungskennzeichen is a required property for BemerkungPARAR20 and cannot be null");
            } else {
                // The string is stored unchanged, without trimming or format checks.
                this.Bemerkungskennzeichen = bemerkungskennzeichen;
            }
            // The nested object is optional and kept by reference, so later changes to it show up
            // here.
            this.Zahnangaben = zahnangaben;
            // A null addition stays null and is omitted from the JSON because EmitDefaultValue is
            // false.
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
            sb.Append("class BemerkungPARAR20 {\n");
            sb.Append("  Bemerkungskennzeichen: ").Append(Bemerkungskennzeichen).Append("\n");
            // Zahnangaben renders through its own ToString, so its format shapes this line. A null
            // value leaves the label empty.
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
            // "bemerkungskennzeichen" is always emitted, even as null, while null "zahnangaben"
            // and "zusaetzlicheBemerkung" are left out, as the EmitDefaultValue settings decide.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false.
            return this.Equals(input as BemerkungPARAR20);
        }

        /// <summary>
        /// Returns true if BemerkungPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungPARAR20 input) {
            if (input == null)
                return false;

            // All three fields must match. The strings compare by reference or ordinal Equals, and
            // Zahnangaben by reference or its own Equals. For example, entries with
            // Bemerkungskennzeichen "A" that differ only because one has Zahnangaben and the other
            // has null are unequal.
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
                // Null fields are skipped. With all three set, the hash is ((41*59 + k)*59 + z)*59
                // + b for field hashes k, z and b. With only Bemerkungskennzeichen set, it is 2419
                // + k.
                int hashCode = 41;
                if (this.Bemerkungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Bemerkungskennzeichen.GetHashCode();
                // This step calls the nested object's GetHashCode, so its hashing rules feed into
                // this value.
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
            // The iterator is empty, so no field rules are enforced through validation beyond the
            // constructor's null check.
            yield break;
        }
    }

}
