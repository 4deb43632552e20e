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
    /// The personal declarations (DPE) of an insured person
    /// </summary>
    [DataContract]
    public class PersoenlicheErklaerungen : IEquatable<PersoenlicheErklaerungen>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersoenlicheErklaerungen" /> class.
        /// </summary>
        /// <param name="dpeVersicherter">dpeVersicherter.</param>
        /// <param name="dpeVersicherterEinwilligung">dpeVersicherterEinwilligung.</param>
        /// <param name="dpeGewebeOrganspendeerklaerung">dpeGewebeOrganspendeerklaerung.</param>
        /// <param name="dpeVorsorgevollmacht">dpeVorsorgevollmacht.</param>
        /// <param name="dpePatientenverfuegung">dpePatientenverfuegung.</param>
        public PersoenlicheErklaerungen(DPEVersicherter dpeVersicherter = default(DPEVersicherter), DPEVersicherterEinwilligung dpeVersicherterEinwilligung = default(DPEVersicherterEinwilligung), DPEGewebeOrganspendeerklaerung dpeGewebeOrganspendeerklaerung = default(DPEGewebeOrganspendeerklaerung), DPEVorsorgevollmacht dpeVorsorgevollmacht = default(DPEVorsorgevollmacht), DPEPatientenverfuegung dpePatientenverfuegung = default(DPEPatientenverfuegung))
        {
            this.DpeVersicherter = dpeVersicherter;
            this.DpeVersicherterEinwilligung = dpeVersicherterEinwilligung;
            this.DpeGewebeOrganspendeerklaerung = dpeGewebeOrganspendeerklaerung;
            this.DpeVorsorgevollmacht = dpeVorsorgevollmacht;
            this.DpePatientenverfuegung = dpePatientenverfuegung;
        }

        /// <summary>
        /// Gets or Sets DpeVersicherter
        /// </summary>
        [DataMember(Name="dpeVersicherter", EmitDefaultValue=false)]
        public DPEVersicherter DpeVersicherter { get; set; }

        /// <summary>
        /// Gets or Sets DpeVersicherterEinwilligung
        /// </summary>
        [DataMember(Name="dpeVersicherterEinwilligung", EmitDefaultValue=false)]
        public DPEVersicherterEinwilligung DpeVersicherterEinwilligung { get; set; }

        /// <summary>
        /// Gets or Sets DpeGewebeOrganspendeerklaerung
        /// </summary>
        [DataMember(Name="dpeGewebeOrganspendeerklaerung", EmitDefaultValue=false)]
        public DPEGewebeOrganspendeerklaerung DpeGewebeOrganspendeerklaerung { get; set; }

        /// <summary>
        /// Gets or Sets DpeVorsorgevollmacht
        /// </summary>
        [DataMember(Name="dpeVorsorgevollmacht", EmitDefaultValue=false)]
        public DPEVorsorgevollmacht DpeVorsorgevollmacht { get; set; }

        /// <summary>
        /// Gets or Sets DpePatientenverfuegung
        /// </summary>
        [DataMember(Name="dpePatientenverfuegung", EmitDefaultValue=false)]
        public DPEPatientenverfuegung DpePatientenverfuegung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PersoenlicheErklaerungen {\n");
            sb.Append("  DpeVersicherter: ").Append(DpeVersicherter).Append("\n");
            sb.Append("  DpeVersicherterEinwilligung: ").Append(DpeVersicherterEinwilligung).Append("\n");
            sb.Append("  DpeGewebeOrganspendeerklaerung: ").Append(DpeGewebeOrganspendeerklaerung).Append("\n");
            sb.Append("  DpeVorsorgevollmacht: ").Append(DpeVorsorgevollmacht).Append("\n");
            sb.Append("  DpePatientenverfuegung: ").Append(DpePatientenverfuegung).Append("\n");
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
            return this.Equals(input as PersoenlicheErklaerungen);
        }

        /// <summary>
        /// Returns true if PersoenlicheErklaerungen instances are equal
        /// </summary>
        /// <param name="input">Instance of PersoenlicheErklaerungen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersoenlicheErklaerungen input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DpeVersicherter == input.DpeVersicherter ||
                    (this.DpeVersicherter != null &&
                    this.DpeVersicherter.Equals(input.DpeVersicherter))
                ) && 
                (
                    this.DpeVersicherterEinwilligung == input.DpeVersicherterEinwilligung ||
                    (this.DpeVersicherterEinwilligung != null &&
                    this.DpeVersicherterEinwilligung.Equals(input.DpeVersicherterEinwilligung))
                ) && 
                (
                    this.DpeGewebeOrganspendeerklaerung == input.DpeGewebeOrganspendeerklaerung ||
                    (this.DpeGewebeOrganspendeerklaerung != null &&
                    this.DpeGewebeOrganspendeerklaerung.Equals(input.DpeGewebeOrganspendeerklaerung))
                ) && 
                (
                    this.DpeVorsorgevollmacht == input.DpeVorsorgevollmacht ||
                    (this.DpeVorsorgevollmacht != null &&
                    this.DpeVorsorgevollmacht.Equals(input.DpeVorsorgevollmacht))
                ) && 
                (
                    this.DpePatientenverfuegung == input.DpePatientenverfuegung ||
                    (this.DpePatientenverfuegung != null &&
                    this.DpePatientenverfuegung.Equals(input.DpePatientenverfuegung))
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
                if (this.DpeVersicherter != null)
                    hashCode = (hashCode * 59) + this.DpeVersicherter.GetHashCode();
                if (this.DpeVersicherterEinwilligung != null)
                    hashCode = (hashCode * 59) + this.DpeVersicherterEinwilligung.GetHashCode();
                if (this.DpeGewebeOrganspendeerklaerung != null)
                    hashCode = (hashCode * 59) + this.DpeGewebeOrganspendeerklaerung.GetHashCode();
                if (this.DpeVorsorgevollmacht != null)
                    hashCode = (hashCode * 59) + this.DpeVorsorgevollmacht.GetHashCode();
                if (this.DpePatientenverfuegung != null)
                    hashCode = (hashCode * 59) + this.DpePatientenverfuegung.GetHashCode();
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
            yield break;
        }
    }
}
