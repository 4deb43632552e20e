/*
 * Wraps a required list of TherapieUnterkieferR17 entries for JSON exchange. The public
 * constructor refuses a null list, while Json.NET uses the protected parameterless constructor
 * marked JsonConstructor and sets Therapie afterwards, so deserialized instances bypass that null
 * check. Equality and hashing are driven by the list alone.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines UnterkieferTherapieR17
    /// </summary>
    [DataContract]
    public class UnterkieferTherapieR17 : IEquatable<UnterkieferTherapieR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferTherapieR17" /> class.
        /// </summary>
        /// <param name="therapie">therapie (required).</param>
        [JsonConstructorAttribute]
        protected UnterkieferTherapieR17() { }
        /// <summary>
        /// Only a null list throws InvalidDataException from System.IO. An empty list is accepted.
        /// </summary>
        public UnterkieferTherapieR17(List<TherapieUnterkieferR17> therapie = default(List<TherapieUnterkieferR17>))
        {
            // to ensure "therapie" is required (not null)
            if (therapie == null)
            {
                throw new InvalidDataException("therapie is a required property for UnterkieferTherapieR17 and cannot be null");
            }
            else
            {
                // The list is stored by reference, so later edits through the caller's reference
                // change this instance too.
                this.Therapie = therapie;
            }
        }
        
        /// <summary>
        /// Gets or Sets Therapie
        /// </summary>
        [DataMember(Name="therapie", EmitDefaultValue=true)]
        public List<TherapieUnterkieferR17> Therapie { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list is appended via its ToString, which yields the type name rather than the
            // therapy entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UnterkieferTherapieR17 {\n");
            sb.Append("  Therapie: ").Append(Therapie).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true on Therapie means a null list is serialized as an explicit
            // null, not dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnterkieferTherapieR17);
        }

        /// <summary>
        /// Returns true if UnterkieferTherapieR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of UnterkieferTherapieR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnterkieferTherapieR17 input)
        {
            if (input == null)
                return false;

            // Both null counts as equal. Otherwise both lists must be non-null with equal entries
            // in the same order, so a reordered list is unequal.
            return 
                (
                    this.Therapie == input.Therapie ||
                    this.Therapie != null &&
                    input.Therapie != null &&
                    this.Therapie.SequenceEqual(input.Therapie)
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
                // A null list yields 41. A non-null list folds in each entry's hash in order as
                // hashCode * 59 + entry hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Therapie != null)
                    foreach (var item in this.Therapie)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is applied, so an empty Therapie list passes validation through this
            // interface.
            yield break;
        }
    }
}
