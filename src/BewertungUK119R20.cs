/*
 * Stores a single scoring entry exchanged as JSON, made of a required criterion text and a
 * required points text. Null is refused for both only when the public constructor is used. The
 * protected parameterless constructor lets Newtonsoft.Json create an instance and then assign
 * whatever the JSON holds through the setters. All derived output and comparison read the same two
 * properties, so equal entries behave as one key in dictionaries and sets.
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
    /// BewertungUK119R20
    /// </summary>
    [DataContract]
    public class BewertungUK119R20 : IEquatable<BewertungUK119R20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK119R20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungUK119R20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK119R20" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        public BewertungUK119R20(string kriterium = default(string), string punkte = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // Because kriterium is checked before punkte, a call missing both reports
                // kriterium only.
                throw new InvalidDataException("kriterium is a required property for BewertungUK119R20 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // The instance already holds its criterion here, but the throw discards it, so
                // nothing half-built is returned.
                throw new InvalidDataException("punkte is a required property for BewertungUK119R20 and cannot be null");
            }
            // Points remain a string, which keeps values such as "0003" intact and makes "0003"
            // differ from "3" under Equals. Whether the text has four digits is not tested.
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
            sb.Append("class BewertungUK119R20 {\n");
            // Null properties append nothing after their label, so a cleared value is visible only
            // as an empty line entry.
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
            // Each member is marked EmitDefaultValue true, so both keys always appear in the
            // indented JSON, with null for any value cleared after construction.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not this type, or is null, becomes null through as and is reported
            // unequal.
            return this.Equals(input as BewertungUK119R20);
        }

        /// <summary>
        /// Returns true if BewertungUK119R20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungUK119R20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungUK119R20 input)
        {
            // This test stops a null comparison target from reaching the property reads below.
            if (input == null)
                return false;

            // Both properties must match: either the same reference, which includes both null, or
            // ordinal, case-sensitive string equality.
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
                // Worked example: both properties null gives 41. Only Punkte p set gives 2419 +
                // hash(p), and only Kriterium k set gives 2419 + hash(k). When k and p are the
                // same text, those two different entries share a hash; Equals still separates
                // them.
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
            // Returns an empty result set, so DataAnnotations validation never flags anything on
            // this type.
            yield break;
        }
    }

}
