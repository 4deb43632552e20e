/*
 * Represents one scoring line in the JSON exchange: a required criterion text and a required
 * points text. The public constructor guards both against null in a fixed order. Newtonsoft.Json
 * bypasses it by using the protected parameterless constructor and the public setters. Because
 * every output and comparison method reads only these two properties, changing either after an
 * instance has been put in a hash-based collection leaves it filed under the old hash.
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
    /// BewertungUK119R17
    /// </summary>
    [DataContract]
    public class BewertungUK119R17 : IEquatable<BewertungUK119R17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK119R17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungUK119R17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK119R17" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        public BewertungUK119R17(string kriterium = default(string), string punkte = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // The criterion is validated first, so an all-null call fails with a message about
                // kriterium and never reaches the punkte check.
                throw new InvalidDataException("kriterium is a required property for BewertungUK119R17 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // The exception abandons the object after kriterium was already set, so a
                // half-filled instance never escapes to the caller.
                throw new InvalidDataException("punkte is a required property for BewertungUK119R17 and cannot be null");
            }
            // Held as text so leading zeros are preserved. For example "0120" keeps all four
            // characters and is not equal to "120". This constructor enforces only non-null, not
            // the four-digit shape.
            this.Punkte = punkte;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BewertungUK119R17 {\n");
            // Appending a null string adds nothing, so a cleared property shows as its label
            // followed directly by the line break.
            sb.Append("  Kriterium: ").Append(Kriterium).Append("\n");
            sb.Append("  Punkte: ").Append(Punkte).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue true on both members, the JSON always contains kriterium and
            // punkte, using null for a value cleared through a setter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of any other type become null through the as cast and therefore
            // compare unequal.
            return this.Equals(input as BewertungUK119R17);
        }

        /// <summary>
        /// Returns true if BewertungUK119R17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungUK119R17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungUK119R17 input)
        {
            if (input == null)
                return false;

            // The reference test makes two null values equal. Otherwise the strings must match
            // character for character, since String.Equals here is ordinal and case-sensitive.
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
                // Worked example: with Kriterium k and Punkte p both set, the hash is (41 * 59 +
                // hash(k)) * 59 + hash(p), that is 142721 + 59 * hash(k) + hash(p), wrapping on
                // overflow. Each null property is skipped rather than counted as zero.
                int hashCode = 41;
                if (this.Kriterium != null)
                    hashCode = hashCode * 59 + this.Kriterium.GetHashCode();
                if (this.Punkte != null)
                    hashCode = hashCode * 59 + this.Punkte.GetHashCode();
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
            // Yields no validation results, so DataAnnotations checks always succeed for this
            // type.
            yield break;
        }
    }

}
