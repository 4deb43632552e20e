/*
 * Models one remark for the JSON service: a required identifier text, an optional tooth-details
 * object and an optional extra text. Only the public constructor refuses a null identifier.
 * Newtonsoft.Json builds instances through the protected parameterless constructor and fills them
 * with the public setters, so a deserialized or later-edited object can still hold null there.
 * ToString, ToJson, Equals and GetHashCode all read the same three properties. Equal remarks
 * therefore stay interchangeable as dictionary or set keys, as long as none of them is changed
 * after insertion.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// BemerkungR17
    /// </summary>
    [DataContract]
    public class BemerkungR17 : IEquatable<BemerkungR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BemerkungR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BemerkungR17" /> class.
        /// </summary>
        /// <param name="bemerkungskennzeichen">Angaben der Konkretisierung der Bemerkung. (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheBemerkung">Elemente, die zusätzlich dokumentiert werden müssen, um die Bemerkung zu konkretisieren..</param>
        public BemerkungR17(string bemerkungskennzeichen = default(string), ZahnangabenUptR17 zahnangaben = default(ZahnangabenUptR17), string zusaetzlicheBemerkung = default(string))
        {
            // to ensure "bemerkungskennzeichen" is required (not null)
            if (bemerkungskennzeichen == null)
            {
                // This is thrown before any property is set, so a caller never receives an
                // instance whose identifier is null. An empty string is not null and passes.
                throw new InvalidDataException("bemerkungskennzeichen is a required property for BemerkungR17 and cannot be null");
            }
            this.Bemerkungskennzeichen = bemerkungskennzeichen;
            // The tooth-details object is kept by reference, not copied. Later edits to it show up
            // in this remark's JSON, equality and hash. When it is null it is left out of the JSON
            // entirely.
            this.Zahnangaben = zahnangaben;
            // Null here means absent and is omitted from JSON, while an empty string is written
            // out as an empty value.
            this.ZusaetzlicheBemerkung = zusaetzlicheBemerkung;
        }

        /// <summary>
        /// Angaben der Konkretisierung der Bemerkung.
        /// </summary>
        /// <value>Angaben der Konkretisierung der Bemerkung.</value>
        [DataMember(Name = "bemerkungskennzeichen", EmitDefaultValue = true)]
        public string Bemerkungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = false)]
        public ZahnangabenUptR17 Zahnangaben { get; set; }

        /// <summary>
        /// Elemente, die zusätzlich dokumentiert werden müssen, um die Bemerkung zu konkretisieren.
        /// </summary>
        /// <value>Elemente, die zusätzlich dokumentiert werden müssen, um die Bemerkung zu konkretisieren.</value>
        [DataMember(Name = "zusaetzlicheBemerkung", EmitDefaultValue = false)]
        public string ZusaetzlicheBemerkung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BemerkungR17 {\n");
            sb.Append("  Bemerkungskennzeichen: ").Append(Bemerkungskennzeichen).Append("\n");
            // A null property appends nothing, which leaves only its label on the line. A non-null
            // nested object prints through its own ToString.
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheBemerkung: ").Append(ZusaetzlicheBemerkung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataMember names and EmitDefaultValue flags decide the output. The identifier is
            // always written, as JSON null if a setter cleared it, while the two optional
            // properties disappear when null. The indented layout means raw strings differ from
            // compact JSON even when the data is the same.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or any object that is not a BemerkungR17, into
            // null, and the typed overload answers that with false.
            return this.Equals(input as BemerkungR17);
        }

        /// <summary>
        /// Returns true if BemerkungR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BemerkungR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BemerkungR17 input)
        {
            // Returning here before any property is read means that comparing with null gives
            // false instead of throwing.
            if (input == null)
                return false;

            // A property matches when both sides hold the same reference, which covers both being
            // null, or when this side is non-null and its Equals agrees. Strings compare ordinally
            // and case-sensitively, so "a" and "A" differ. The nested object decides its own
            // equality.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property in declaration order, the
                // running value is multiplied by 59 and that property's hash is added. Null
                // properties are skipped, so a remark whose three properties are all null hashes
                // to exactly 41.
                int hashCode = 41;
                if (this.Bemerkungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Bemerkungskennzeichen.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so DataAnnotations validation always passes for this type,
            // and the constructor's null check is the only rule applied.
            yield break;
        }
    }

}
