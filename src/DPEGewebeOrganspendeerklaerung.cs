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
    /// DPEGewebeOrganspendeerklaerung
    /// </summary>
    [DataContract]
        public class DPEGewebeOrganspendeerklaerung : IEquatable<DPEGewebeOrganspendeerklaerung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEGewebeOrganspendeerklaerung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEGewebeOrganspendeerklaerung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEGewebeOrganspendeerklaerung" /> class.
        /// </summary>
        /// <param name="dpegoAblageort">dpegoAblageort.</param>
        /// <param name="dpegoBeschreibung">dpegoBeschreibung (required).</param>
        /// <param name="dpegoLetzteAktualisierung">dpegoLetzteAktualisierung.</param>
        public DPEGewebeOrganspendeerklaerung(NFDAdresse dpegoAblageort = default(NFDAdresse), string dpegoBeschreibung = default(string), DateTime dpegoLetzteAktualisierung = default(DateTime))
        {
            // to ensure "dpegoBeschreibung" is required (not null)
            if (dpegoBeschreibung == null)
            {
                // Only the description is mandatory. Location and date may be left at their
                // defaults.
                throw new InvalidDataException("dpegoBeschreibung is a required property for DPEGewebeOrganspendeerklaerung and cannot be null");
            }
            else
            {
                this.DpegoBeschreibung = dpegoBeschreibung;
            }
            // The location may stay null. Because EmitDefaultValue=false, a null location is left
            // out of the JSON rather than written as null.
            this.DpegoAblageort = dpegoAblageort;
            // A date that is never supplied stays DateTime.MinValue. Because of
            // EmitDefaultValue=false, that value is omitted from the data contract output.
            this.DpegoLetzteAktualisierung = dpegoLetzteAktualisierung;
        }
        
        /// <summary>
        /// Gets or Sets DpegoAblageort
        /// </summary>
        [DataMember(Name="dpegoAblageort", EmitDefaultValue=false)]
        public NFDAdresse DpegoAblageort { get; set; }

        /// <summary>
        /// Gets or Sets DpegoBeschreibung
        /// </summary>
        [DataMember(Name="dpegoBeschreibung", EmitDefaultValue=true)]
        public string DpegoBeschreibung { get; set; }

        /// <summary>
        /// Gets or Sets DpegoLetzteAktualisierung
        /// </summary>
        [DataMember(Name="dpegoLetzteAktualisierung", EmitDefaultValue=false)]
        public DateTime DpegoLetzteAktualisierung { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEGewebeOrganspendeerklaerung {\n");
            sb.Append("  DpegoAblageort: ").Append(DpegoAblageort).Append("\n");
            sb.Append("  DpegoBeschreibung: ").Append(DpegoBeschreibung).Append("\n");
            // The DateTime is formatted with the current culture, so the text differs between
            // machines.
            sb.Append("  DpegoLetzteAktualisierung: ").Append(DpegoLetzteAktualisierung).Append("\n");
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
            return this.Equals(input as DPEGewebeOrganspendeerklaerung);
        }

        /// <summary>
        /// Returns true if DPEGewebeOrganspendeerklaerung instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEGewebeOrganspendeerklaerung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEGewebeOrganspendeerklaerung input)
        {
            if (input == null)
                return false;

            // The location is compared through DPEAdresse.Equals, so equality depends on how that
            // type defines it.
            return 
                (
                    this.DpegoAblageort == input.DpegoAblageort ||
                    (this.DpegoAblageort != null &&
                    this.DpegoAblageort.Equals(input.DpegoAblageort))
                ) && 
                (
                    this.DpegoBeschreibung == input.DpegoBeschreibung ||
                    (this.DpegoBeschreibung != null &&
                    this.DpegoBeschreibung.Equals(input.DpegoBeschreibung))
                ) && 
                (
                    this.DpegoLetzteAktualisierung == input.DpegoLetzteAktualisierung ||
                    (this.DpegoLetzteAktualisierung != null &&
                    this.DpegoLetzteAktualisierung.Equals(input.DpegoLetzteAktualisierung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash combines the fields in a fixed order, and Equals agrees with it field by
            // field. When a field is added, both methods have to be extended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DpegoAblageort != null)
                    hashCode = hashCode * 59 + this.DpegoAblageort.GetHashCode();
                if (this.DpegoBeschreibung != null)
                    hashCode = hashCode * 59 + this.DpegoBeschreibung.GetHashCode();
                // This condition is always true for a DateTime, so the date always contributes to
                // the hash, even when it is MinValue.
                if (this.DpegoLetzteAktualisierung != null)
                    hashCode = hashCode * 59 + this.DpegoLetzteAktualisierung.GetHashCode();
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
            // No rules are checked beyond the null check done in the constructor.
            yield break;
        }
    }

}
