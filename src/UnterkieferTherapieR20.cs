/*
 * Wraps a required list of TherapieUnterkieferR20 entries for JSON exchange. The public
 * constructor refuses a null list, but Json.NET deserializes through the protected parameterless
 * constructor marked JsonConstructor and then assigns Therapie, so that check is skipped on that
 * path. Equality and hashing rely only on the list.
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
    /// Defines UnterkieferTherapieR20
    /// </summary>
    [DataContract]
    public class UnterkieferTherapieR20 : IEquatable<UnterkieferTherapieR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferTherapieR20" /> class.
        /// </summary>
        /// <param name="therapie">therapie (required).</param>
        [JsonConstructorAttribute]
        protected UnterkieferTherapieR20() { }
        /// <summary>
        /// InvalidDataException from System.IO is thrown only for null. An empty list is accepted.
        /// </summary>
        public UnterkieferTherapieR20(List<TherapieUnterkieferR20> therapie = default(List<TherapieUnterkieferR20>))
        {
            // to ensure "therapie" is required (not null)
            if (therapie == null)
            {
                throw new InvalidDataException("therapie is a required property for UnterkieferTherapieR20 and cannot be null");
            }
            else
            {
                // The caller's list is stored, not copied, so both share it.
                this.Therapie = therapie;
            }
        }
        
        /// <summary>
        /// Gets or Sets Therapie
        /// </summary>
        [DataMember(Name="therapie", EmitDefaultValue=true)]
        public List<TherapieUnterkieferR20> Therapie { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list's ToString supplies its type name, not its entries, to the text form.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UnterkieferTherapieR20 {\n");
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
            // Therapie has EmitDefaultValue=true, so a null list appears in the JSON as an
            // explicit null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnterkieferTherapieR20);
        }

        /// <summary>
        /// Returns true if UnterkieferTherapieR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of UnterkieferTherapieR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnterkieferTherapieR20 input)
        {
            if (input == null)
                return false;

            // Two null lists match. Otherwise both must be non-null with equal entries in the same
            // order, so entry order matters.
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
                // The result is 41 for a null list, otherwise each entry's hash is folded in
                // order as hashCode * 59 + entry hash, wrapping on overflow.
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
            // Nothing is checked, so any Therapie list passes validation through this interface.
            yield break;
        }
    }
}
