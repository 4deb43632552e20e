using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// EbzApplicationData
    /// </summary>
    [DataContract]
    public class EbzApplicationData : IEquatable<EbzApplicationData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzApplicationData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EbzApplicationData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzApplicationData" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="organizationUuid">organizationUuid (required).</param>
        /// <param name="leistung">leistung (required).</param>
        public EbzApplicationData(string uuid = default(string), string practitionerUuid = default(string), string organizationUuid = default(string), Leistung leistung = default(Leistung))
        {
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null) {
                // A null practitioner UUID fails before any field is set; empty strings pass, as
                // only null is checked.
                throw new InvalidDataException("practitionerUuid is a required property for EbzApplicationData and cannot be null");
            }
            else
            {
                this.PractitionerUuid = practitionerUuid;
            }
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null) {
                // Checked after practitionerUuid, so when both are null the message names
                // practitionerUuid only.
                throw new InvalidDataException("organizationUuid is a required property for EbzApplicationData and cannot be null");
            }
            else
            {
                this.OrganizationUuid = organizationUuid;
            }
            // to ensure "leistung" is required (not null)
            if (leistung == null) {
                // Leistung is a reference type and must be non-null; its own contents are not
                // checked here.
                throw new InvalidDataException("leistung is a required property for EbzApplicationData and cannot be null");
            }
            else
            {
                this.Leistung = leistung;
            }
            // Uuid is optional and is left out of the JSON when null.
            this.Uuid = uuid;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name="organizationUuid", EmitDefaultValue=true)]
        public string OrganizationUuid { get; set; }

        /// <summary>
        /// Gets or Sets Leistung
        /// </summary>
        [DataMember(Name="leistung", EmitDefaultValue=true)]
        public Leistung Leistung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EbzApplicationData {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  Leistung: ").Append(Leistung).Append("\n");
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
            return this.Equals(input as EbzApplicationData);
        }

        /// <summary>
        /// Returns true if EbzApplicationData instances are equal
        /// </summary>
        /// <param name="input">Instance of EbzApplicationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EbzApplicationData input)
        {
            if (input == null)
                return false;

            // Leistung compares through its own Equals, so its definition decides whether two
            // instances match.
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
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
                ) && 
                (
                    this.Leistung == input.Leistung ||
                    (this.Leistung != null &&
                    this.Leistung.Equals(input.Leistung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply by 59 wrap on overflow; with all four fields set, the
            // seed is scaled by 59 four times.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.Leistung != null)
                    hashCode = hashCode * 59 + this.Leistung.GetHashCode();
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
            // No rules are checked; required fields are enforced only by the constructor's null
            // checks.
            yield break;
        }
    }

}
