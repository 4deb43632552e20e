using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// UK120 
    /// </summary>
    [DataContract]
    public class UK120 :  IEquatable<UK120>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UK120" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UK120() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UK120" /> class.
        /// </summary>
        /// <param name="bewertung">bewertung (required).</param>
        /// <param name="summe">summe.</param>
        /// <param name="schwierigkeitsgrad">schwierigkeitsgrad (required).</param>
        public UK120(List<BewertungUK120> bewertung = default(List<BewertungUK120>), int summe = default(int), string schwierigkeitsgrad = default(string))
        {
            // to ensure "bewertung" is required (not null)
            if (bewertung == null) {
                // A null bewertung is refused, but an empty list is accepted.
                throw new InvalidDataException("bewertung is a required property for UK120 and cannot be null");
            }
            else
            {
                this.Bewertung = bewertung;
            }
            // to ensure "schwierigkeitsgrad" is required (not null)
            if (schwierigkeitsgrad == null) {
                // A null schwierigkeitsgrad is refused, but an empty string is accepted.
                throw new InvalidDataException("schwierigkeitsgrad is a required property for UK120 and cannot be null");
            }
            else
            {
                this.Schwierigkeitsgrad = schwierigkeitsgrad;
            }
            // Summe is stored as given and is not derived from Bewertung. A value of 0 is left out
            // of the serialized output.
            this.Summe = summe;
        }
        
        /// <summary>
        /// Gets or Sets Bewertung
        /// </summary>
        [DataMember(Name="bewertung", EmitDefaultValue=true)]
        public List<BewertungUK120> Bewertung { get; set; }

        /// <summary>
        /// Gets or Sets Summe
        /// </summary>
        [DataMember(Name="summe", EmitDefaultValue=false)]
        public int Summe { get; set; }

        /// <summary>
        /// Gets or Sets Schwierigkeitsgrad
        /// </summary>
        [DataMember(Name="schwierigkeitsgrad", EmitDefaultValue=true)]
        public string Schwierigkeitsgrad { get; set; }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UK120 {\n");
            sb.Append("  Bewertung: ").Append(Bewertung).Append("\n");
            sb.Append("  Summe: ").Append(Summe).Append("\n");
            sb.Append("  Schwierigkeitsgrad: ").Append(Schwierigkeitsgrad).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as UK120);
        }

        /// <summary>
        /// Returns true if UK120 instances are equal
        /// </summary>
        /// <param name="input">Instance of UK120 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UK120 input)
        {
            if (input == null)
                return false;

            // Bewertung is compared in list order, item by item, using each item's Equals.
            return 
                (
                    this.Bewertung == input.Bewertung ||
                    this.Bewertung != null &&
                    input.Bewertung != null &&
                    this.Bewertung.SequenceEqual(input.Bewertung)
                ) && 
                (
                    this.Summe == input.Summe ||
                    (this.Summe != null &&
                    this.Summe.Equals(input.Summe))
                ) && 
                (
                    this.Schwierigkeitsgrad == input.Schwierigkeitsgrad ||
                    (this.Schwierigkeitsgrad != null &&
                    this.Schwierigkeitsgrad.Equals(input.Schwierigkeitsgrad))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list hash is based on its items in order, so two instances that are equal by content
            // produce the same hash code.
            var hashCode = 41;
                if (this.Bewertung != null)
                    foreach (var item in this.Bewertung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Summe != null)
                    hashCode = hashCode * 59 + this.Summe.GetHashCode();
                if (this.Schwierigkeitsgrad != null)
                    hashCode = hashCode * 59 + this.Schwierigkeitsgrad.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated, and Summe is never checked against Bewertung.
            yield break;
        }
    }
}
