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
    /// Befunde für Festzuschuss
    /// </summary>
    [DataContract]
    public class BefundFuerFestzuschuss : IEquatable<BefundFuerFestzuschuss>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschuss" /> class.
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschuss" />class.
        /// </summary>
        /// <param name="Befundnummer">Befundnummer (required).</param>
        /// <param name="Zahnangaben">Zahnangaben.</param>
        [JsonConstructorAttribute]
        protected BefundFuerFestzuschuss() { }
        /// <summary>
        /// The parameterless constructor is reserved for JSON deserialization, so this is the only
        /// public path and it enforces that befundnummer is present; an empty string is accepted,
        /// only null is rejected.
        /// </summary>
        public BefundFuerFestzuschuss(string befundnummer = default(string), ZahnangabenBefund zahnangaben = default(ZahnangabenBefund), int anzahl = default(int))
        {
            // to ensure "befundnummer" is required (not null)
            if (befundnummer == null)
            {
                // Throwing here means no instance exists with a null Befundnummer unless the
                // property setter or the deserializer assigns one later.
                throw new InvalidDataException("befundnummer is a required property for BefundFuerFestzuschuss and cannot be null");
            }
            else
            {
                this.Befundnummer = befundnummer;
            }
            this.Zahnangaben = zahnangaben;
            // Anzahl is an int, so zero is both the default and a real count; with
            // EmitDefaultValue false a count of zero is left out of the JSON.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// Befundnummer
        /// </summary>
        /// <value>Befundnummer</value>
        [DataMember(Name="befundnummer", EmitDefaultValue=true)]
        public string Befundnummer { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenBefund Zahnangaben { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class BefundFuerFestzuschuss {\n");
            sb.Append("  Befundnummer: ").Append(Befundnummer).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BefundFuerFestzuschuss);
        }

        /// <summary>
        /// Returns true if BefundFuerFestzuschuss instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundFuerFestzuschuss to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundFuerFestzuschuss input)
        {
            if (input == null)
                return false;

            // Each field matches when both are null or when Equals agrees; Zahnangaben is compared
            // through its own Equals, so nested equality depends on that type.
            return 
                (
                    this.Befundnummer == input.Befundnummer ||
                    (this.Befundnummer != null &&
                    this.Befundnummer.Equals(input.Befundnummer))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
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
                // Starting at 41 and multiplying by 59 mixes the fields in order; a null field is
                // skipped rather than hashed as zero.
                int hashCode = 41;
                if (this.Befundnummer != null)
                    hashCode = hashCode * 59 + this.Befundnummer.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                // This check is always true for an int, so Anzahl always contributes, including
                // when it is zero.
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
            // No rules beyond the constructor check; validation through this interface always
            // reports no errors.
            yield break;
        }
    }

}
