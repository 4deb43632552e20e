using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Angaben zur Therapie der Bisslage
    /// </summary>
    [DataContract]
    public class BisslageTherapie : IEquatable<BisslageTherapie>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageTherapie" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BisslageTherapie() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageTherapie" /> class.
        /// </summary>
        /// <param name="bisslagekennzeichen">Bisslagekennzeichen (required).</param>
        /// <param name="zusaetzlicheErlaeuterungBisslageTherapie">Zusätzliche Erläuterungen zur Bisslagetherapie.</param>
        public BisslageTherapie(string bisslagekennzeichen = default(string), string zusaetzlicheErlaeuterungBisslageTherapie = default(string))
        {
            // to ensure "bisslagekennzeichen" is required (not null)
            if (bisslagekennzeichen == null)
            {
                throw new InvalidDataException("bisslagekennzeichen is a required property for BisslageTherapie and cannot be null");
            }
            else
            {
                this.Bisslagekennzeichen = bisslagekennzeichen;
            }
            this.ZusaetzlicheErlaeuterungBisslageTherapie = zusaetzlicheErlaeuterungBisslageTherapie;
        }
        
        /// <summary>
        /// Bisslagekennzeichen
        /// </summary>
        /// <value>Bisslagekennzeichen</value>
        [DataMember(Name="bisslagekennzeichen", EmitDefaultValue=true)]
        public string Bisslagekennzeichen { get; set; }

        /// <summary>
        /// Zusätzliche Erläuterungen zur Bisslagetherapie
        /// </summary>
        /// <value>Zusätzliche Erläuterungen zur Bisslagetherapie</value>
        [DataMember(Name="zusaetzlicheErlaeuterungBisslageTherapie", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungBisslageTherapie { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BisslageTherapie {\n");
            sb.Append("  Bisslagekennzeichen: ").Append(Bisslagekennzeichen).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungBisslageTherapie: ").Append(ZusaetzlicheErlaeuterungBisslageTherapie).Append("\n");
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
            return this.Equals(input as BisslageTherapie);
        }

        /// <summary>
        /// Returns true if BisslageTherapie instances are equal
        /// </summary>
        /// <param name="input">Instance of BisslageTherapie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BisslageTherapie input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Bisslagekennzeichen == input.Bisslagekennzeichen ||
                    (this.Bisslagekennzeichen != null &&
                    this.Bisslagekennzeichen.Equals(input.Bisslagekennzeichen))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungBisslageTherapie == input.ZusaetzlicheErlaeuterungBisslageTherapie ||
                    (this.ZusaetzlicheErlaeuterungBisslageTherapie != null &&
                    this.ZusaetzlicheErlaeuterungBisslageTherapie.Equals(input.ZusaetzlicheErlaeuterungBisslageTherapie))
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
                if (this.Bisslagekennzeichen != null)
                    hashCode = hashCode * 59 + this.Bisslagekennzeichen.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungBisslageTherapie != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungBisslageTherapie.GetHashCode();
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
