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
    /// Geraet
    /// </summary>
    [DataContract]
    public class Geraet : IEquatable<Geraet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Geraet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Geraet() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Geraet" /> class.
        /// </summary>
        /// <param name="geraetekennzeichen">geraetekennzeichen (required).</param>
        /// <param name="zusaetzlicheErlaeuterungGeraet">zusaetzlicheErlaeuterungGeraet.</param>
        public Geraet(string geraetekennzeichen = default(string), string zusaetzlicheErlaeuterungGeraet = default(string))
        {
            // to ensure "geraetekennzeichen" is required (not null)
            if (geraetekennzeichen == null)
            {
                // Only the device identifier is required; an empty string passes, only null is
                // rejected.
                throw new InvalidDataException("geraetekennzeichen is a required property for Geraet and cannot be null");
            }
            else
            {
                this.Geraetekennzeichen = geraetekennzeichen;
            }
            // The explanation is optional; with EmitDefaultValue false, a null value is left out
            // of DataContract output.
            this.ZusaetzlicheErlaeuterungGeraet = zusaetzlicheErlaeuterungGeraet;
        }
        
        /// <summary>
        /// Gets or Sets Geraetekennzeichen
        /// </summary>
        [DataMember(Name="geraetekennzeichen", EmitDefaultValue=true)]
        public string Geraetekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlicheErlaeuterungGeraet
        /// </summary>
        [DataMember(Name="zusaetzlicheErlaeuterungGeraet", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungGeraet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values print as empty text after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Geraet {\n");
            sb.Append("  Geraetekennzeichen: ").Append(Geraetekennzeichen).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungGeraet: ").Append(ZusaetzlicheErlaeuterungGeraet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft serializes every public property, so the result may differ from
            // DataContract output in how optional nulls are written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Geraet);
        }

        /// <summary>
        /// Returns true if Geraet instances are equal
        /// </summary>
        /// <param name="input">Instance of Geraet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Geraet input)
        {
            if (input == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so identifiers that differ only in
            // letter case are not equal.
            return 
                (
                    this.Geraetekennzeichen == input.Geraetekennzeichen ||
                    (this.Geraetekennzeichen != null &&
                    this.Geraetekennzeichen.Equals(input.Geraetekennzeichen))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungGeraet == input.ZusaetzlicheErlaeuterungGeraet ||
                    (this.ZusaetzlicheErlaeuterungGeraet != null &&
                    this.ZusaetzlicheErlaeuterungGeraet.Equals(input.ZusaetzlicheErlaeuterungGeraet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may wrap past int range; unchecked keeps that from throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59; a null field adds no term.
                int hashCode = 41;
                if (this.Geraetekennzeichen != null)
                    hashCode = hashCode * 59 + this.Geraetekennzeichen.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungGeraet != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungGeraet.GetHashCode();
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
            // No constraints are declared, so validation always succeeds.
            yield break;
        }
    }
}
