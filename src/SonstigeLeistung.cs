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
    /// SonstigeLeistung
    /// </summary>
    [DataContract]
    public class SonstigeLeistung : IEquatable<SonstigeLeistung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SonstigeLeistung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SonstigeLeistung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SonstigeLeistung" /> class.
        /// </summary>
        /// <param name="gebuehrennummer">gebuehrennummer (required).</param>
        /// <param name="anzahl">anzahl (default to 0).</param>
        public SonstigeLeistung(string gebuehrennummer = default(string), int anzahl = 0)
        {
            // to ensure "gebuehrennummer" is required (not null)
            if (gebuehrennummer == null)
            {
                // A null fee number is rejected. Any non-null string is accepted unchanged.
                throw new InvalidDataException("gebuehrennummer is a required property for SonstigeLeistung and cannot be null");
            }
            else
            {
                this.Gebuehrennummer = gebuehrennummer;
            }
            // The count defaults to 0 when not passed, and it is stored without any range check.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// Gets or Sets Gebuehrennummer
        /// </summary>
        [DataMember(Name="gebuehrennummer", EmitDefaultValue=true)]
        public string Gebuehrennummer { get; set; }

        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class SonstigeLeistung {\n");
            sb.Append("  Gebuehrennummer: ").Append(Gebuehrennummer).Append("\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // When the count is 0, the anzahl field is absent from the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SonstigeLeistung);
        }

        /// <summary>
        /// Returns true if SonstigeLeistung instances are equal
        /// </summary>
        /// <param name="input">Instance of SonstigeLeistung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SonstigeLeistung input)
        {
            if (input == null)
                return false;

            // Two items are equal when the fee number (compared ordinally) and the count match.
            return 
                (
                    this.Gebuehrennummer == input.Gebuehrennummer ||
                    (this.Gebuehrennummer != null &&
                    this.Gebuehrennummer.Equals(input.Gebuehrennummer))
                ) && 
                (
                    this.Anzahl == input.Anzahl ||
                    (this.Anzahl != null &&
                    this.Anzahl.Equals(input.Anzahl))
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
                // The hash is the 41/59 fold over the fee number and then the count. For example,
                // a count of 1 gives (2419 + h)*59 + 1.
                int hashCode = 41;
                if (this.Gebuehrennummer != null)
                    hashCode = hashCode * 59 + this.Gebuehrennummer.GetHashCode();
                if (this.Anzahl != null)
                    hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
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
            // Validation always succeeds for this item.
            yield break;
        }
    }

}
