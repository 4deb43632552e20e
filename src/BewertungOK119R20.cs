/*
 * Carries one scored criterion for the JSON service as two required strings: a free-text criterion
 * and a points value. Construction through the public constructor refuses null for either string.
 * Deserialization goes through the protected parameterless constructor plus the public setters
 * instead, so those checks do not apply to objects read from JSON. The text dump, JSON output,
 * equality test and hash all derive from the same pair of properties.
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
    /// BewertungOK119R20
    /// </summary>
    [DataContract]
    public class BewertungOK119R20 : IEquatable<BewertungOK119R20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungOK119R20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BewertungOK119R20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungOK119R20" /> class.
        /// </summary>
        /// <param name="kriterium">Freies Textfeld zur Dokumentation des Kriteriums. (required).</param>
        /// <param name="punkte">Ganzzahlige, vierstellige Zahl, mit führenden Null-Stellen einzugeben. (required).</param>
        public BewertungOK119R20(string kriterium = default(string), string punkte = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                // This throws before the points argument is even examined. A call with both values
                // null therefore reports only the missing kriterium.
                throw new InvalidDataException("kriterium is a required property for BewertungOK119R20 and cannot be null");
            }
            this.Kriterium = kriterium;
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                // Throwing here abandons the partly filled instance, so no caller ever sees an
                // entry with a criterion but null points.
                throw new InvalidDataException("punkte is a required property for BewertungOK119R20 and cannot be null");
            }
            // Kept as a string rather than a number so that a value like "0007" keeps its leading
            // zeros. As a result, "0007" and "7" are unequal under Equals. Only null is rejected;
            // the digits themselves are not checked.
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
            sb.Append("class BewertungOK119R20 {\n");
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
            // Both DataMember entries set EmitDefaultValue to true, so each key is written every
            // time, holding null if a setter has cleared it since construction.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and every other type to null, which the typed overload
            // rejects.
            return this.Equals(input as BewertungOK119R20);
        }

        /// <summary>
        /// Returns true if BewertungOK119R20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungOK119R20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungOK119R20 input)
        {
            // An early false for a null argument keeps the property comparisons below from being
            // reached with nothing to compare against.
            if (input == null)
                return false;

            // Null on both sides counts as a match through the reference test. Otherwise this
            // side's String.Equals decides, ordinally and with case significant.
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
                // Worked example: a fresh instance starts from 41. Kriterium, if present, gives 41
                // * 59 + hash(Kriterium), and Punkte then multiplies that by 59 again before
                // adding its own hash. With both null the hash is simply 41. Skipped nulls can
                // make distinct entries collide, which is permitted because Equals makes the final
                // decision.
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
            // An empty sequence is returned, so DataAnnotations validation never reports a problem
            // for this type.
            yield break;
        }
    }

}
