using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DPEPatientenverfuegung
    /// </summary>
    [DataContract]
        public class DPEPatientenverfuegung : IEquatable<DPEPatientenverfuegung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEPatientenverfuegung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEPatientenverfuegung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEPatientenverfuegung" /> class.
        /// </summary>
        /// <param name="dpepvAblageort">dpepvAblageort.</param>
        /// <param name="dpepvBeschreibung">dpepvBeschreibung (required).</param>
        /// <param name="dpepvLetzteAktualisierung">dpepvLetzteAktualisierung.</param>
        public DPEPatientenverfuegung(NFDAdresse dpepvAblageort = default(NFDAdresse), string dpepvBeschreibung = default(string), DateTime dpepvLetzteAktualisierung = default(DateTime))
        {
            // to ensure "dpepvBeschreibung" is required (not null)
            if (dpepvBeschreibung == null)
            {
                // Only the description is mandatory. Location and last update are optional.
                throw new InvalidDataException("dpepvBeschreibung is a required property for DPEPatientenverfuegung and cannot be null");
            }
            else
            {
                this.DpepvBeschreibung = dpepvBeschreibung;
            }
            // A null location is allowed and is left out of the serialised contract because
            // EmitDefaultValue=false.
            this.DpepvAblageort = dpepvAblageort;
            // If no date is supplied, it stays DateTime.MinValue, and serialisers that honour
            // EmitDefaultValue=false omit it.
            this.DpepvLetzteAktualisierung = dpepvLetzteAktualisierung;
        }
        
        /// <summary>
        /// Gets or Sets DpepvAblageort
        /// </summary>
        [DataMember(Name="dpepvAblageort", EmitDefaultValue=false)]
        public NFDAdresse DpepvAblageort { get; set; }

        /// <summary>
        /// Gets or Sets DpepvBeschreibung
        /// </summary>
        [DataMember(Name="dpepvBeschreibung", EmitDefaultValue=true)]
        public string DpepvBeschreibung { get; set; }

        /// <summary>
        /// Gets or Sets DpepvLetzteAktualisierung
        /// </summary>
        [DataMember(Name="dpepvLetzteAktualisierung", EmitDefaultValue=false)]
        public DateTime DpepvLetzteAktualisierung { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEPatientenverfuegung {\n");
            sb.Append("  DpepvAblageort: ").Append(DpepvAblageort).Append("\n");
            sb.Append("  DpepvBeschreibung: ").Append(DpepvBeschreibung).Append("\n");
            // The date is written with the current culture format.
            sb.Append("  DpepvLetzteAktualisierung: ").Append(DpepvLetzteAktualisierung).Append("\n");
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
            return this.Equals(input as DPEPatientenverfuegung);
        }

        /// <summary>
        /// Returns true if DPEPatientenverfuegung instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEPatientenverfuegung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEPatientenverfuegung input)
        {
            if (input == null)
                return false;

            // Each field either matches by reference, which covers both being null, or matches
            // through its own Equals. The first mismatch short-circuits the rest.
            return 
                (
                    this.DpepvAblageort == input.DpepvAblageort ||
                    (this.DpepvAblageort != null &&
                    this.DpepvAblageort.Equals(input.DpepvAblageort))
                ) && 
                (
                    this.DpepvBeschreibung == input.DpepvBeschreibung ||
                    (this.DpepvBeschreibung != null &&
                    this.DpepvBeschreibung.Equals(input.DpepvBeschreibung))
                ) && 
                (
                    this.DpepvLetzteAktualisierung == input.DpepvLetzteAktualisierung ||
                    (this.DpepvLetzteAktualisierung != null &&
                    this.DpepvLetzteAktualisierung.Equals(input.DpepvLetzteAktualisierung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow. Fields that are null are skipped rather than
            // hashed as zero, so they shift the positions of the later fields.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DpepvAblageort != null)
                    hashCode = hashCode * 59 + this.DpepvAblageort.GetHashCode();
                if (this.DpepvBeschreibung != null)
                    hashCode = hashCode * 59 + this.DpepvBeschreibung.GetHashCode();
                // This is always true for a value type, so the date always contributes to the
                // hash.
                if (this.DpepvLetzteAktualisierung != null)
                    hashCode = hashCode * 59 + this.DpepvLetzteAktualisierung.GetHashCode();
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
            // No property rules are enforced here; only the null check in the constructor applies.
            yield break;
        }
    }

}
