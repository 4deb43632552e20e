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
    /// Progression der Parodontitis (Grading): der Grad, wie ihn auch der UPT-Antrag als grad führt.
    /// </summary>
    [DataContract]
    public class Progression : IEquatable<Progression>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Progression" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Progression() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Progression" /> class.
        /// </summary>
        /// <param name="grad">grad (required).</param>
        public Progression(string grad = default(string))
        {
            // to ensure "grad" is required (not null)
            if (grad == null)
            {
                // Only null is rejected; the value is stored as given, with no check against a set
                // of allowed values.
                throw new InvalidDataException("grad is a required property for Progression and cannot be null");
            }
            else
            {
                this.Grad = grad;
            }
        }

        /// <summary>
        /// Gets or Sets Grad
        /// </summary>
        [DataMember(Name = "grad", EmitDefaultValue = true)]
        public string Grad { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Progression {\n");
            sb.Append("  Grad: ").Append(Grad).Append("\n");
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
            return this.Equals(input as Progression);
        }

        /// <summary>
        /// Returns true if Progression instances are equal
        /// </summary>
        /// <param name="input">Instance of Progression to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Progression input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Grad == input.Grad ||
                    (this.Grad != null &&
                    this.Grad.Equals(input.Grad))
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
                if (this.Grad != null)
                    hashCode = hashCode * 59 + this.Grad.GetHashCode();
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
