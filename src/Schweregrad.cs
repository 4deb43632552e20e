using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Schweregrad der Parodontitis (Staging): das Stadium.
    /// </summary>
    [DataContract]
    public class Schweregrad : IEquatable<Schweregrad>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Schweregrad" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Schweregrad() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Schweregrad" /> class.
        /// </summary>
        /// <param name="stadium">stadium (required).</param>
        public Schweregrad(string stadium = default(string))
        {
            // to ensure "stadium" is required (not null)
            if (stadium == null)
            {
                // Only null is rejected; the value is stored as given, with no check against a set
                // of allowed values.
                throw new InvalidDataException("stadium is a required property for Schweregrad and cannot be null");
            }
            else
            {
                this.Stadium = stadium;
            }
        }

        /// <summary>
        /// Gets or Sets Stadium
        /// </summary>
        [DataMember(Name = "stadium", EmitDefaultValue = true)]
        public string Stadium { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Schweregrad {\n");
            sb.Append("  Stadium: ").Append(Stadium).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Schweregrad);
        }

        /// <summary>
        /// Returns true if Schweregrad instances are equal
        /// </summary>
        /// <param name="input">Instance of Schweregrad to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Schweregrad input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Stadium == input.Stadium ||
                    (this.Stadium != null &&
                    this.Stadium.Equals(input.Stadium))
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
                int hashCode = 41;
                if (this.Stadium != null)
                    hashCode = hashCode * 59 + this.Stadium.GetHashCode();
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
            yield break;
        }
    }

}
