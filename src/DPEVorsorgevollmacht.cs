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
    /// DPEVorsorgevollmacht
    /// </summary>
    [DataContract]
        public class DPEVorsorgevollmacht : IEquatable<DPEVorsorgevollmacht>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVorsorgevollmacht" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEVorsorgevollmacht() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVorsorgevollmacht" /> class.
        /// </summary>
        /// <param name="dpevvAblageort">dpevvAblageort.</param>
        /// <param name="dpevvBeschreibung">dpevvBeschreibung (required).</param>
        /// <param name="dpevvBevollmaechtigter">dpevvBevollmaechtigter (required).</param>
        /// <param name="dpevvLetzteAktualisierung">dpevvLetzteAktualisierung.</param>
        public DPEVorsorgevollmacht(NFDAdresse dpevvAblageort = default(NFDAdresse), string dpevvBeschreibung = default(string), DPEVVBevollmaechtigter dpevvBevollmaechtigter = default(DPEVVBevollmaechtigter), DateTime dpevvLetzteAktualisierung = default(DateTime))
        {
            // to ensure "dpevvBeschreibung" is required (not null)
            if (dpevvBeschreibung == null)
            {
                // The description and the authorised person are required. Location and date are
                // optional.
                throw new InvalidDataException("dpevvBeschreibung is a required property for DPEVorsorgevollmacht and cannot be null");
            }
            else
            {
                this.DpevvBeschreibung = dpevvBeschreibung;
            }
            // to ensure "dpevvBevollmaechtigter" is required (not null)
            if (dpevvBevollmaechtigter == null)
            {
                // This check runs after the description check, so a call with both arguments null
                // reports the description.
                throw new InvalidDataException("dpevvBevollmaechtigter is a required property for DPEVorsorgevollmacht and cannot be null");
            }
            else
            {
                this.DpevvBevollmaechtigter = dpevvBevollmaechtigter;
            }
            // The optional fields are assigned only after both required checks have passed.
            this.DpevvAblageort = dpevvAblageort;
            // An omitted date stays DateTime.MinValue and is left out of the output because
            // EmitDefaultValue=false.
            this.DpevvLetzteAktualisierung = dpevvLetzteAktualisierung;
        }
        
        /// <summary>
        /// Gets or Sets DpevvAblageort
        /// </summary>
        [DataMember(Name="dpevvAblageort", EmitDefaultValue=false)]
        public NFDAdresse DpevvAblageort { get; set; }

        /// <summary>
        /// Gets or Sets DpevvBeschreibung
        /// </summary>
        [DataMember(Name="dpevvBeschreibung", EmitDefaultValue=true)]
        public string DpevvBeschreibung { get; set; }

        /// <summary>
        /// Gets or Sets DpevvBevollmaechtigter
        /// </summary>
        [DataMember(Name="dpevvBevollmaechtigter", EmitDefaultValue=true)]
        public DPEVVBevollmaechtigter DpevvBevollmaechtigter { get; set; }

        /// <summary>
        /// Gets or Sets DpevvLetzteAktualisierung
        /// </summary>
        [DataMember(Name="dpevvLetzteAktualisierung", EmitDefaultValue=false)]
        public DateTime DpevvLetzteAktualisierung { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEVorsorgevollmacht {\n");
            sb.Append("  DpevvAblageort: ").Append(DpevvAblageort).Append("\n");
            sb.Append("  DpevvBeschreibung: ").Append(DpevvBeschreibung).Append("\n");
            // The authorised person is rendered through DPEVVBevollmaechtigter.ToString, which
            // adds its own multi-line block.
            sb.Append("  DpevvBevollmaechtigter: ").Append(DpevvBevollmaechtigter).Append("\n");
            sb.Append("  DpevvLetzteAktualisierung: ").Append(DpevvLetzteAktualisierung).Append("\n");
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
            return this.Equals(input as DPEVorsorgevollmacht);
        }

        /// <summary>
        /// Returns true if DPEVorsorgevollmacht instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEVorsorgevollmacht to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEVorsorgevollmacht input)
        {
            if (input == null)
                return false;

            // The authorised person is compared in depth through DPEVVBevollmaechtigter.Equals,
            // field by field.
            return 
                (
                    this.DpevvAblageort == input.DpevvAblageort ||
                    (this.DpevvAblageort != null &&
                    this.DpevvAblageort.Equals(input.DpevvAblageort))
                ) && 
                (
                    this.DpevvBeschreibung == input.DpevvBeschreibung ||
                    (this.DpevvBeschreibung != null &&
                    this.DpevvBeschreibung.Equals(input.DpevvBeschreibung))
                ) && 
                (
                    this.DpevvBevollmaechtigter == input.DpevvBevollmaechtigter ||
                    (this.DpevvBevollmaechtigter != null &&
                    this.DpevvBevollmaechtigter.Equals(input.DpevvBevollmaechtigter))
                ) && 
                (
                    this.DpevvLetzteAktualisierung == input.DpevvLetzteAktualisierung ||
                    (this.DpevvLetzteAktualisierung != null &&
                    this.DpevvLetzteAktualisierung.Equals(input.DpevvLetzteAktualisierung))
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
                // Four fields feed the hash. For example, with only the description present and
                // hashing to 7, the result is 41*59+7 = 2426.
                int hashCode = 41;
                if (this.DpevvAblageort != null)
                    hashCode = hashCode * 59 + this.DpevvAblageort.GetHashCode();
                if (this.DpevvBeschreibung != null)
                    hashCode = hashCode * 59 + this.DpevvBeschreibung.GetHashCode();
                if (this.DpevvBevollmaechtigter != null)
                    hashCode = hashCode * 59 + this.DpevvBevollmaechtigter.GetHashCode();
                // This is always true for a DateTime, so the date is always mixed into the hash.
                if (this.DpevvLetzteAktualisierung != null)
                    hashCode = hashCode * 59 + this.DpevvLetzteAktualisierung.GetHashCode();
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
            // No rules are checked beyond the constructor.
            yield break;
        }
    }

}
