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
    /// Kommunikationsdaten: die Art (etwa Telefon, Fax oder E-Mail) und die Nummer oder Adresse.
    /// </summary>
    [DataContract]
    public class Kommunikationsdaten : IEquatable<Kommunikationsdaten>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Kommunikationsdaten" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Kommunikationsdaten() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Kommunikationsdaten" /> class.
        /// </summary>
        /// <param name="art">Art der Kommunikation, etwa Telefon, Fax oder E-Mail (required).</param>
        /// <param name="wert">Nummer oder Adresse (required).</param>
        public Kommunikationsdaten(string art = default(string), string wert = default(string))
        {
            // to ensure "art" is required (not null)
            if (art == null)
            {
                throw new InvalidDataException("art is a required property for Kommunikationsdaten and cannot be null");
            }
            else
            {
                this.Art = art;
            }
            // to ensure "wert" is required (not null)
            if (wert == null)
            {
                throw new InvalidDataException("wert is a required property for Kommunikationsdaten and cannot be null");
            }
            else
            {
                this.Wert = wert;
            }
        }

        /// <summary>
        /// Art der Kommunikation, etwa Telefon, Fax oder E-Mail
        /// </summary>
        /// <value>Art der Kommunikation, etwa Telefon, Fax oder E-Mail</value>
        [DataMember(Name="art", EmitDefaultValue=true)]
        public string Art { get; set; }

        /// <summary>
        /// Nummer oder Adresse
        /// </summary>
        /// <value>Nummer oder Adresse</value>
        [DataMember(Name="wert", EmitDefaultValue=true)]
        public string Wert { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Kommunikationsdaten {\n");
            sb.Append("  Art: ").Append(Art).Append("\n");
            sb.Append("  Wert: ").Append(Wert).Append("\n");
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
            return this.Equals(input as Kommunikationsdaten);
        }

        /// <summary>
        /// Returns true if Kommunikationsdaten instances are equal
        /// </summary>
        /// <param name="input">Instance of Kommunikationsdaten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Kommunikationsdaten input)
        {
            if (input == null)
                return false;

            return (
                    this.Art == input.Art ||
                    (this.Art != null &&
                    this.Art.Equals(input.Art))
                ) && 
                (
                    this.Wert == input.Wert ||
                    (this.Wert != null &&
                    this.Wert.Equals(input.Wert))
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
                if (this.Art != null)
                    hashCode = hashCode * 59 + this.Art.GetHashCode();
                if (this.Wert != null)
                    hashCode = hashCode * 59 + this.Wert.GetHashCode();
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
