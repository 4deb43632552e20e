/*
 * Holds one scoring entry for the JSON service: a required criterion text, a required points text
 * and an optional text with further points for criterion 3. The public constructor refuses null
 * only for the first two. The protected parameterless constructor lets Newtonsoft.Json fill an
 * instance through the setters without those checks. The optional value takes part in equality,
 * hashing and both text outputs exactly like the required ones, but it is dropped from the JSON
 * when null.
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
    /// BewertungUK120R17
    /// </summary>
    [DataContract]
    public class BewertungUK120R17 : IEquatable<BewertungUK120R17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK120R17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungUK120R17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK120R17" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        /// <param name="zusaetzlichePunkteKriterium3">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben..</param>
        public BewertungUK120R17(string kriterium = default(string), string punkte = default(string), string zusaetzlichePunkteKriterium3 = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // The criterion is tested first, so when both required arguments are null the
                // message names kriterium.
                throw new InvalidDataException("kriterium is a required property for BewertungUK120R17 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // Throwing here discards the partly filled object, so a caller never receives an
                // entry that has a criterion but null points.
                throw new InvalidDataException("punkte is a required property for BewertungUK120R17 and cannot be null");
            }
            // Points are text, so leading zeros stay intact: "0015" is stored as typed and differs
            // from "15" under Equals. The constructor does not check the digit count.
            this.Punkte = punkte;
            // The extra points have no null check; leaving the argument out stores null, which
            // counts as absent.
            this.ZusaetzlichePunkteKriterium3 = zusaetzlichePunkteKriterium3;
        }

        /// <summary>
        /// Freies Textfeld zur Dokumentation des Kriteriums.
        /// </summary>
        /// <value>Freies Textfeld zur Dokumentation des Kriteriums.</value>
        [DataMember(Name = "kriterium", EmitDefaultValue = true)]
        public string Kriterium { get; set; }

        /// <summary>
        /// Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben.
        /// </summary>
        /// <value>Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben.</value>
        [DataMember(Name = "punkte", EmitDefaultValue = true)]
        public string Punkte { get; set; }

        /// <summary>
        /// Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben.
        /// </summary>
        /// <value>Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben.</value>
        [DataMember(Name = "zusaetzlichePunkteKriterium3", EmitDefaultValue = false)]
        public string ZusaetzlichePunkteKriterium3 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BewertungUK120R17 {\n");
            sb.Append("  Kriterium: ").Append(Kriterium).Append("\n");
            sb.Append("  Punkte: ").Append(Punkte).Append("\n");
            // A null extra value appends nothing, so the line shows only its label. That is how a
            // missing value looks in this dump.
            sb.Append("  ZusaetzlichePunkteKriterium3: ").Append(ZusaetzlichePunkteKriterium3).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Kriterium and Punkte are always written, as null if cleared later, because their
            // EmitDefaultValue is true. ZusaetzlichePunkteKriterium3 has EmitDefaultValue false,
            // so a null value leaves its key out entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or another type, which the typed overload
            // answers with false.
            return this.Equals(input as BewertungUK120R17);
        }

        /// <summary>
        /// Returns true if BewertungUK120R17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungUK120R17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungUK120R17 input)
        {
            // Returning here for a null argument keeps the three property comparisons from running
            // against nothing.
            if (input == null)
                return false;

            // All three properties must match, either as the same reference, which includes both
            // null, or by ordinal, case-sensitive String.Equals. An entry lacking the extra points
            // therefore differs from one that has them, even when criterion and points agree.
            return 
                (
                    this.Kriterium == input.Kriterium ||
                    (this.Kriterium != null &&
                    this.Kriterium.Equals(input.Kriterium))
                ) && 
                (
                    this.Punkte == input.Punkte ||
                    (this.Punkte != null &&
                    this.Punkte.Equals(input.Punkte))
                ) && 
                (
                    this.ZusaetzlichePunkteKriterium3 == input.ZusaetzlichePunkteKriterium3 ||
                    (this.ZusaetzlichePunkteKriterium3 != null &&
                    this.ZusaetzlichePunkteKriterium3.Equals(input.ZusaetzlichePunkteKriterium3))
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
                // Worked example: with all three set, the hash is 41 * 59^3 + 59^2 * hash(k) + 59
                // * hash(p) + hash(z), that is 8420539 + 3481 * hash(k) + 59 * hash(p) + hash(z),
                // wrapping on overflow. Without the extra value it is 142721 + 59 * hash(k) +
                // hash(p), because null properties are skipped rather than counted.
                int hashCode = 41;
                if (this.Kriterium != null)
                    hashCode = hashCode * 59 + this.Kriterium.GetHashCode();
                if (this.Punkte != null)
                    hashCode = hashCode * 59 + this.Punkte.GetHashCode();
                if (this.ZusaetzlichePunkteKriterium3 != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichePunkteKriterium3.GetHashCode();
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
            // No results are produced, so DataAnnotations validation accepts every instance,
            // including ones whose texts are not four-digit numbers.
            yield break;
        }
    }

}
