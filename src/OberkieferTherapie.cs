using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OberkieferTherapie
    /// </summary>
    [DataContract]
    public class OberkieferTherapie : IEquatable<OberkieferTherapie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OberkieferTherapie" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OberkieferTherapie() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OberkieferTherapie" /> class.
        /// </summary>
        /// <param name="therapie">therapie (required).</param>
        public OberkieferTherapie(List<TherapieOberkieferR20> therapie = default(List<TherapieOberkieferR20>))
        {
            // to ensure "therapie" is required (not null)
            if (therapie == null)
            {
                // An empty list passes. Only a null list stops construction.
                throw new InvalidDataException("therapie is a required property for OberkieferTherapie and cannot be null");
            }
            else
            {
                // The list is kept by reference, not copied, so edits by the caller are visible
                // here.
                this.Therapie = therapie;
            }
        }

        /// <summary>
        /// Gets or Sets Therapie
        /// </summary>
        [DataMember(Name="therapie", EmitDefaultValue=true)]
        public List<TherapieOberkieferR20> Therapie { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class OberkieferTherapie {\n");
            // A List appends as its type name, so individual treatments do not appear.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OberkieferTherapie);
        }

        /// <summary>
        /// Returns true if OberkieferTherapie instances are equal
        /// </summary>
        /// <param name="input">Instance of OberkieferTherapie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OberkieferTherapie input)
        {
            if (input == null)
                return false;

            // Equality is order-sensitive. It holds for the same list, or for lists with equal
            // entries at the same positions.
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
                // With Therapie null the hash is simply 41.
                int hashCode = 41;
                if (this.Therapie != null)
                    foreach (var item in this.Therapie)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Validation adds nothing here. A Therapie nulled later through the setter goes
            // unreported.
            yield break;
        }
    }
}
