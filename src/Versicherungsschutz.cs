/*
 * Describes one insurance coverage: a start and an optional end, both held as strings, and the
 * payer as a nested VersicherungsschutzKostentraeger. The public constructor rejects a null start
 * or payer. Newtonsoft.Json uses the protected parameterless constructor, so deserialized objects
 * skip those checks. Equals, GetHashCode and ToString each hand the payer to its own methods,
 * which in turn reach its optional billing payer, so comparison and hashing go all the way down
 * that chain.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Versicherungsschutz im CDM 2.1.0
    /// </summary>
    [DataContract]
    public partial class Versicherungsschutz : IEquatable<Versicherungsschutz>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Versicherungsschutz" /> class.
        /// </summary>
        /// <param name="beginn">beginn (required).</param>
        /// <param name="ende">ende.</param>
        /// <param name="kostentraeger">kostentraeger (required).</param>
        [JsonConstructorAttribute]
        protected Versicherungsschutz() { }
        /// <summary>
        /// Beginn is checked before kostentraeger, so when both are null the exception names
        /// beginn. The payer object is stored by reference, not copied, so a later change made to
        /// it through another reference also changes this coverage's equality and hash.
        /// </summary>
        public Versicherungsschutz(string beginn = default(string), string ende = default(string), VersicherungsschutzKostentraeger kostentraeger = default(VersicherungsschutzKostentraeger))
        {
            // to ensure "beginn" is required (not null)
            if (beginn == null)
            {
                throw new InvalidDataException("beginn is a required property for Versicherungsschutz and cannot be null");
            }
            else
            {
                this.Beginn = beginn;
            }
            // to ensure "kostentraeger" is required (not null)
            if (kostentraeger == null)
            {
                throw new InvalidDataException("kostentraeger is a required property for Versicherungsschutz and cannot be null");
            }
            else
            {
                this.Kostentraeger = kostentraeger;
            }
            // A null end is accepted and is left out of the JSON. Neither date is parsed, so an
            // end before the start is not detected here.
            this.Ende = ende;
        }
        
        /// <summary>
        /// Gets or Sets Beginn
        /// </summary>
        [DataMember(Name="beginn", EmitDefaultValue=true)]
        public string Beginn { get; set; }

        /// <summary>
        /// Gets or Sets Ende
        /// </summary>
        [DataMember(Name="ende", EmitDefaultValue=false)]
        public string Ende { get; set; }

        /// <summary>
        /// Gets or Sets Kostentraeger
        /// </summary>
        [DataMember(Name="kostentraeger", EmitDefaultValue=true)]
        public VersicherungsschutzKostentraeger Kostentraeger { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Versicherungsschutz {\n");
            sb.Append("  Beginn: ").Append(Beginn).Append("\n");
            sb.Append("  Ende: ").Append(Ende).Append("\n");
            // Appending the payer calls its ToString, which inserts its own multi-line class block
            // at this point; a null payer shows as an empty value.
            sb.Append("  Kostentraeger: ").Append(Kostentraeger).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The payer is written as a nested JSON object under kostentraeger, with the field
            // names from its own DataMember attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Versicherungsschutz);
        }

        /// <summary>
        /// Returns true if Versicherungsschutz instances are equal
        /// </summary>
        /// <param name="input">Instance of Versicherungsschutz to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Versicherungsschutz input)
        {
            if (input == null)
                return false;

            // Beginn and Ende compare as ordinal strings. The payer compares through
            // VersicherungsschutzKostentraeger.Equals, so two separate payer objects with the same
            // field values count as equal.
            return 
                (
                    this.Beginn == input.Beginn ||
                    (this.Beginn != null &&
                    this.Beginn.Equals(input.Beginn))
                ) && 
                (
                    this.Ende == input.Ende ||
                    (this.Ende != null &&
                    this.Ende.Equals(input.Ende))
                ) && 
                (
                    this.Kostentraeger == input.Kostentraeger ||
                    (this.Kostentraeger != null &&
                    this.Kostentraeger.Equals(input.Kostentraeger))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at seed 41, and each non-null field adds a round of * 59. The
                // payer contributes the result of its own GetHashCode, which follows the same
                // value-based fields its Equals compares.
                int hashCode = 41;
                if (this.Beginn != null)
                    hashCode = hashCode * 59 + this.Beginn.GetHashCode();
                if (this.Ende != null)
                    hashCode = hashCode * 59 + this.Ende.GetHashCode();
                if (this.Kostentraeger != null)
                    hashCode = hashCode * 59 + this.Kostentraeger.GetHashCode();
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
            // Returns no results, so the required fields are guarded only by the constructor's
            // null checks, and deserialized instances do not pass those checks.
            yield break;
        }
    }
}
