/*
 * Holds one scoring entry for the JSON service: a free-text criterion and its points, both
 * required and both kept as text. The public constructor rejects null for either value.
 * Newtonsoft.Json instead creates instances through the protected parameterless constructor and
 * fills them by the public setters, which skips those checks. Equality, hashing and both text
 * outputs are built from the same two properties.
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
    /// BewertungOK119R17
    /// </summary>
    [DataContract]
    public class BewertungOK119R17 : IEquatable<BewertungOK119R17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungOK119R17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungOK119R17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungOK119R17" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        public BewertungOK119R17(string kriterium = default(string), string punkte = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // The criterion is checked and stored before the points are looked at. When both
                // arguments are null, the error therefore names kriterium, not punkte.
                throw new InvalidDataException("kriterium is a required property for BewertungOK119R17 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // The criterion is already assigned at this point, but throwing discards the
                // instance, so the caller never holds a half-filled entry.
                throw new InvalidDataException("punkte is a required property for BewertungOK119R17 and cannot be null");
            }
            // Points stay text, so leading zeros survive: "0042" is stored as "0042", and Equals
            // treats "0042" and "42" as different. Only null is refused here; the digit count is
            // not checked.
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
            sb.Append("class BewertungOK119R17 {\n");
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
            // Both properties carry EmitDefaultValue true, so both always appear in the JSON. A
            // value a setter has cleared to null is written as JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or any object of another type, casts to null and so compares
            // unequal.
            return this.Equals(input as BewertungOK119R17);
        }

        /// <summary>
        /// Returns true if BewertungOK119R17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungOK119R17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungOK119R17 input)
        {
            if (input == null)
                return false;

            // Each text matches when both references are the same, including both null, or when
            // this side is non-null and an ordinal, case-sensitive String.Equals agrees.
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
                // Worked example: with both properties null the result is 41. With only Kriterium
                // null it is 41 * 59 + hash(Punkte), that is 2419 + hash(Punkte). A text x with a
                // null beside it hashes alike in either property; Equals still tells those two
                // entries apart.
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
            // Nothing is yielded, so DataAnnotations validation reports no errors for this type,
            // whatever the property values are.
            yield break;
        }
    }

}
