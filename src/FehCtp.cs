using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Fehlernachricht: die zu einem Antrag oder einer Mitteilung detektierten Fehler
    /// </summary>
    [DataContract]
    public class FehCtp : IEquatable<FehCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FehCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FehCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FehCtp" /> class.
        /// </summary>
        /// <param name="antragsnummerMitteilungsnummer">Antrags- bzw. Mitteilungsnummer der fehlerhaften Nachricht.</param>
        /// <param name="fehler">Enthält alle detektierten Fehler (required).</param>
        public FehCtp(string antragsnummerMitteilungsnummer = default(string), FehlerR17 fehler = default(FehlerR17))
        {
            // to ensure "fehler" is required (not null)
            if (fehler == null)
            {
                throw new InvalidDataException("fehler is a required property for FehCtp and cannot be null");
            }
            else
            {
                this.Fehler = fehler;
            }
            this.AntragsnummerMitteilungsnummer = antragsnummerMitteilungsnummer;
        }
        
        /// <summary>
        /// Antrags- bzw. Mitteilungsnummer der fehlerhaften Nachricht
        /// </summary>
        /// <value>Antrags- bzw. Mitteilungsnummer der fehlerhaften Nachricht</value>
        [DataMember(Name="antragsnummerMitteilungsnummer", EmitDefaultValue=false)]
        public string AntragsnummerMitteilungsnummer { get; set; }

        /// <summary>
        /// Enthält alle detektierten Fehler
        /// </summary>
        /// <value>Enthält alle detektierten Fehler</value>
        [DataMember(Name="fehler", EmitDefaultValue=true)]
        public FehlerR17 Fehler { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FehCtp {\n");
            sb.Append("  AntragsnummerMitteilungsnummer: ").Append(AntragsnummerMitteilungsnummer).Append("\n");
            sb.Append("  Fehler: ").Append(Fehler).Append("\n");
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
            return this.Equals(input as FehCtp);
        }

        /// <summary>
        /// Returns true if FehCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of FehCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FehCtp input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AntragsnummerMitteilungsnummer == input.AntragsnummerMitteilungsnummer ||
                    (this.AntragsnummerMitteilungsnummer != null &&
                    this.AntragsnummerMitteilungsnummer.Equals(input.AntragsnummerMitteilungsnummer))
                ) && 
                (
                    this.Fehler == input.Fehler ||
                    (this.Fehler != null &&
                    this.Fehler.Equals(input.Fehler))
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
                if (this.AntragsnummerMitteilungsnummer != null)
                    hashCode = hashCode * 59 + this.AntragsnummerMitteilungsnummer.GetHashCode();
                if (this.Fehler != null)
                    hashCode = hashCode * 59 + this.Fehler.GetHashCode();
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
