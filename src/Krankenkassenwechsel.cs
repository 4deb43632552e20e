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
    /// Krankenkassenwechsel
    /// </summary>
    [DataContract]
    public class Krankenkassenwechsel : IEquatable<Krankenkassenwechsel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Krankenkassenwechsel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Krankenkassenwechsel() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Krankenkassenwechsel" /> class.
        /// </summary>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="abschlagAbrechnungVorkasse">abschlagAbrechnungVorkasse (default to 0).</param>
        public Krankenkassenwechsel(string ikVorherigeKrankenkasse = default(string), int abschlagAbrechnungVorkasse = 0)
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Only null is rejected here. The identifier's length and format are not checked
                // anywhere in this class.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for Krankenkassenwechsel and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // The deduction defaults to 0 and is stored as given. Negative values are not
            // rejected.
            this.AbschlagAbrechnungVorkasse = abschlagAbrechnungVorkasse;
        }
        
        /// <summary>
        /// Gets or Sets IkVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name="ikVorherigeKrankenkasse", EmitDefaultValue=true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets AbschlagAbrechnungVorkasse
        /// </summary>
        [DataMember(Name="abschlagAbrechnungVorkasse", EmitDefaultValue=false)]
        public int AbschlagAbrechnungVorkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Krankenkassenwechsel {\n");
            sb.Append("  IkVorherigeKrankenkasse: ").Append(IkVorherigeKrankenkasse).Append("\n");
            sb.Append("  AbschlagAbrechnungVorkasse: ").Append(AbschlagAbrechnungVorkasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a deduction of 0 is left out of the JSON entirely
            // rather than written as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Krankenkassenwechsel);
        }

        /// <summary>
        /// Returns true if Krankenkassenwechsel instances are equal
        /// </summary>
        /// <param name="input">Instance of Krankenkassenwechsel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Krankenkassenwechsel input)
        {
            if (input == null)
                return false;

            // Two instances are equal only when both the identifier and the deduction match.
            return 
                (
                    this.IkVorherigeKrankenkasse == input.IkVorherigeKrankenkasse ||
                    (this.IkVorherigeKrankenkasse != null &&
                    this.IkVorherigeKrankenkasse.Equals(input.IkVorherigeKrankenkasse))
                ) && 
                (
                    this.AbschlagAbrechnungVorkasse == input.AbschlagAbrechnungVorkasse ||
                    (this.AbschlagAbrechnungVorkasse != null &&
                    this.AbschlagAbrechnungVorkasse.Equals(input.AbschlagAbrechnungVorkasse))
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
                // For example, with the identifier hash h and a deduction of 5, the result is
                // (41*59 + h)*59 + 5.
                int hashCode = 41;
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                if (this.AbschlagAbrechnungVorkasse != null)
                    hashCode = hashCode * 59 + this.AbschlagAbrechnungVorkasse.GetHashCode();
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
            // An empty sequence means every instance counts as valid.
            yield break;
        }
    }

}
