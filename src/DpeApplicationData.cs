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
    /// The personal declarations (DPE) as a patient document; the insured person comes from the patient
    /// </summary>
    [DataContract]
    public class DpeApplicationData : IEquatable<DpeApplicationData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DpeApplicationData" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid.</param>
        /// <param name="dpeVersicherterEinwilligung">dpeVersicherterEinwilligung.</param>
        /// <param name="dpeGewebeOrganspendeerklaerung">dpeGewebeOrganspendeerklaerung.</param>
        /// <param name="dpeVorsorgevollmacht">dpeVorsorgevollmacht.</param>
        /// <param name="dpePatientenverfuegung">dpePatientenverfuegung.</param>
        public DpeApplicationData(string uuid = default(string), string practitionerUuid = default(string), DPEVersicherterEinwilligung dpeVersicherterEinwilligung = default(DPEVersicherterEinwilligung), DPEGewebeOrganspendeerklaerung dpeGewebeOrganspendeerklaerung = default(DPEGewebeOrganspendeerklaerung), DPEVorsorgevollmacht dpeVorsorgevollmacht = default(DPEVorsorgevollmacht), DPEPatientenverfuegung dpePatientenverfuegung = default(DPEPatientenverfuegung))
        {
            this.Uuid = uuid;
            this.PractitionerUuid = practitionerUuid;
            this.DpeVersicherterEinwilligung = dpeVersicherterEinwilligung;
            this.DpeGewebeOrganspendeerklaerung = dpeGewebeOrganspendeerklaerung;
            this.DpeVorsorgevollmacht = dpeVorsorgevollmacht;
            this.DpePatientenverfuegung = dpePatientenverfuegung;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=false)]
        public string PractitionerUuid { get; set; }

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
            sb.Append("class DpeApplicationData {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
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
            return this.Equals(input as DpeApplicationData);
        }

        /// <summary>
        /// Returns true if DpeApplicationData instances are equal
        /// </summary>
        /// <param name="input">Instance of DpeApplicationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpeApplicationData input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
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
                if (this.Uuid != null)
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = (hashCode * 59) + this.PractitionerUuid.GetHashCode();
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
