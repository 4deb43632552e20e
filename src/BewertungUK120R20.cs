/*
 * Represents one scoring entry in the JSON exchange, with a required criterion, required points
 * and optional extra points for criterion 3, all as text. The public constructor refuses null for
 * the two required values, and leaves the extra value free. Newtonsoft.Json bypasses those checks
 * through the protected parameterless constructor and the public setters. Every output and
 * comparison method reads all three properties, so editing any of them after the entry has been
 * placed in a hash-based collection leaves it filed under a stale hash.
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
    /// BewertungUK120R20
    /// </summary>
    [DataContract]
    public class BewertungUK120R20 : IEquatable<BewertungUK120R20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK120R20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungUK120R20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK120R20" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        /// <param name="zusaetzlichePunkteKriterium3">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben..</param>
        public BewertungUK120R20(string kriterium = default(string), string punkte = default(string), string zusaetzlichePunkteKriterium3 = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // This check runs before punkte is looked at, so an entry missing both required
                // values reports kriterium.
                throw new InvalidDataException("kriterium is a required property for BewertungUK120R20 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // The instance is abandoned by this throw even though kriterium is already set, so
                // no half-filled entry reaches the caller.
                throw new InvalidDataException("punkte is a required property for BewertungUK120R20 and cannot be null");
            }
            // As text, points keep leading zeros, so "0250" stays four characters and is unequal
            // to "250". Only null is refused.
            this.Punkte = punkte;
            // The extra points are optional and stored as given. Null marks them as absent, while
            // an empty string counts as a present value.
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
            sb.Append("class BewertungUK120R20 {\n");
            sb.Append("  Kriterium: ").Append(Kriterium).Append("\n");
            sb.Append("  Punkte: ").Append(Punkte).Append("\n");
            // With the extra value null, nothing follows its label, which is the only sign in this
            // dump that it is missing.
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
            // The two required keys always appear, null included, because their EmitDefaultValue
            // is true. The extra points key appears only when it is non-null, because its
            // EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, casts to null and so is reported unequal.
            return this.Equals(input as BewertungUK120R20);
        }

        /// <summary>
        /// Returns true if BewertungUK120R20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungUK120R20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungUK120R20 input)
        {
            // A null argument yields false at once, so the comparisons below always have an object
            // to read from.
            if (input == null)
                return false;

            // Each of the three texts must match, by shared reference, which includes both null,
            // or by ordinal, case-sensitive equality. A present empty extra value therefore
            // differs from an absent one.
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
                // Worked example: with criterion k and points p but no extra value, the hash is
                // (41 * 59 + hash(k)) * 59 + hash(p), which is 142721 + 59 * hash(k) + hash(p).
                // Adding extra points z multiplies that by 59 and adds hash(z).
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
            // Yields nothing, so DataAnnotations validation never rejects an instance of this
            // type.
            yield break;
        }
    }

}
