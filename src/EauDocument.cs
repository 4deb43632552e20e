using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// EauDocument
    /// </summary>
    [DataContract]
    public class EauDocument : IEquatable<EauDocument>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets LegalBasis
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LegalBasisEnum
        {
            /// <summary>
            /// Enum OHNEERSATZ for value: OHNE_ERSATZ
            /// </summary>
            [EnumMember(Value = "OHNE_ERSATZ")]
            OHNEERSATZ = 1,
            
            /// <summary>
            /// Enum ASV for value: ASV
            /// </summary>
            [EnumMember(Value = "ASV")]
            ASV = 2,
            
            /// <summary>
            /// Enum ENTLASS for value: ENTLASS
            /// </summary>
            [EnumMember(Value = "ENTLASS")]
            ENTLASS = 3,
            
            /// <summary>
            /// Enum TSS for value: TSS
            /// </summary>
            [EnumMember(Value = "TSS")]
            TSS = 4,
            
            /// <summary>
            /// Enum ERSATZ for value: ERSATZ
            /// </summary>
            [EnumMember(Value = "ERSATZ")]
            ERSATZ = 5,
            
            /// <summary>
            /// Enum ASVERSATZ for value: ASV_ERSATZ
            /// </summary>
            [EnumMember(Value = "ASV_ERSATZ")]
            ASVERSATZ = 6,
            
            /// <summary>
            /// Enum ENTLASSERSATZ for value: ENTLASS_ERSATZ
            /// </summary>
            [EnumMember(Value = "ENTLASS_ERSATZ")]
            ENTLASSERSATZ = 7,
            
            /// <summary>
            /// Enum TSSERSATZ for value: TSS_ERSATZ
            /// </summary>
            [EnumMember(Value = "TSS_ERSATZ")]
            TSSERSATZ = 8
        }

        /// <summary>
        /// Gets or Sets LegalBasis
        /// </summary>
        [DataMember(Name="legalBasis", EmitDefaultValue=true)]
        public LegalBasisEnum LegalBasis { get; set; }
        /// <summary>
        /// Gets or Sets EauType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum EauTypeEnum
        {
            /// <summary>
            /// Enum ERST for value: ERST
            /// </summary>
            [EnumMember(Value = "ERST")]
            ERST = 1,
            
            /// <summary>
            /// Enum FOLGE for value: FOLGE
            /// </summary>
            [EnumMember(Value = "FOLGE")]
            FOLGE = 2,
            
            /// <summary>
            /// Enum ERSTEND for value: ERST_END
            /// </summary>
            [EnumMember(Value = "ERST_END")]
            ERSTEND = 3,
            
            /// <summary>
            /// Enum FOLGEEND for value: FOLGE_END
            /// </summary>
            [EnumMember(Value = "FOLGE_END")]
            FOLGEEND = 4
        }

        /// <summary>
        /// Gets or Sets EauType
        /// </summary>
        [DataMember(Name="eauType", EmitDefaultValue=true)]
        public EauTypeEnum EauType { get; set; }
        /// <summary>
        /// Gets or Sets FormularArt
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FormularArtEnum
        {
            /// <summary>
            /// Enum KRANKENKASSENAUSFERTIGUNG for value: KRANKENKASSENAUSFERTIGUNG
            /// </summary>
            [EnumMember(Value = "KRANKENKASSENAUSFERTIGUNG")]
            KRANKENKASSENAUSFERTIGUNG = 1,
            
            /// <summary>
            /// Enum PATIENTENAUSFERTIGUNG for value: PATIENTENAUSFERTIGUNG
            /// </summary>
            [EnumMember(Value = "PATIENTENAUSFERTIGUNG")]
            PATIENTENAUSFERTIGUNG = 2,
            
            /// <summary>
            /// Enum ARBEITGEBERAUSFERTIGUNG for value: ARBEITGEBERAUSFERTIGUNG
            /// </summary>
            [EnumMember(Value = "ARBEITGEBERAUSFERTIGUNG")]
            ARBEITGEBERAUSFERTIGUNG = 3,
            
            /// <summary>
            /// Enum STORNONACHRICHT for value: STORNONACHRICHT
            /// </summary>
            [EnumMember(Value = "STORNONACHRICHT")]
            STORNONACHRICHT = 4,
            
            /// <summary>
            /// Enum ARZNEIMITTELVERORDNUNG for value: ARZNEIMITTELVERORDNUNG
            /// </summary>
            [EnumMember(Value = "ARZNEIMITTELVERORDNUNG")]
            ARZNEIMITTELVERORDNUNG = 5
        }

        /// <summary>
        /// Gets or Sets FormularArt
        /// </summary>
        [DataMember(Name="formularArt", EmitDefaultValue=true)]
        public FormularArtEnum FormularArt { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="EauDocument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EauDocument() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EauDocument" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="creationDate">creationDate.</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="attesterUuid">attesterUuid.</param>
        /// <param name="organizationUuid">organizationUuid (required).</param>
        /// <param name="legalBasis">legalBasis (required).</param>
        /// <param name="eauType">eauType (required).</param>
        /// <param name="formularArt">formularArt (required).</param>
        /// <param name="auCondition">auCondition.</param>
        /// <param name="diagnosis">diagnosis.</param>
        /// <param name="serviceRequestSteps">serviceRequestSteps.</param>
        /// <param name="textCondition">textCondition.</param>
        /// <param name="incidentCoverage">incidentCoverage.</param>
        public EauDocument(string uuid = default(string), DateTime creationDate = default(DateTime), string practitionerUuid = default(string), string attesterUuid = default(string), string organizationUuid = default(string), LegalBasisEnum legalBasis = default(LegalBasisEnum), EauTypeEnum eauType = default(EauTypeEnum), FormularArtEnum formularArt = default(FormularArtEnum), AuCondition auCondition = default(AuCondition), List<DiagnosisCondition> diagnosis = default(List<DiagnosisCondition>), List<ServiceRequestStep> serviceRequestSteps = default(List<ServiceRequestStep>), string textCondition = default(string), Accident incidentCoverage = default(Accident))
        {
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null) {
                // A null practitioner UUID fails here, before any field is set, so no half-built
                // document escapes; an empty string still passes, as only null is checked.
                throw new InvalidDataException("practitionerUuid is a required property for EauDocument and cannot be null");
            }
            else
            {
                // PractitionerUuid is serialised with EmitDefaultValue=true, so a null set later
                // through the property would still be written out as a JSON null.
                this.PractitionerUuid = practitionerUuid;
            }
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null) {
                // Checked after practitionerUuid, so when both are null the message names
                // practitionerUuid only.
                throw new InvalidDataException("organizationUuid is a required property for EauDocument and cannot be null");
            }
            else
            {
                this.OrganizationUuid = organizationUuid;
            }
            // The enum parameters default to value 0, which no member defines, as the members
            // start at 1; omitting one leaves an undefined value that the StringEnumConverter
            // writes as the number 0 rather than a name.
            this.LegalBasis = legalBasis;
            this.EauType = eauType;
            this.FormularArt = formularArt;
            this.Uuid = uuid;
            // Left at default(DateTime), CreationDate is omitted from the JSON because
            // EmitDefaultValue=false drops the DateTime default.
            this.CreationDate = creationDate;
            this.AttesterUuid = attesterUuid;
            this.AuCondition = auCondition;
            // The lists are stored by reference, so later changes to the caller's list show in
            // this document and in its equality.
            this.Diagnosis = diagnosis;
            this.ServiceRequestSteps = serviceRequestSteps;
            this.TextCondition = textCondition;
            this.IncidentCoverage = incidentCoverage;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets AttesterUuid
        /// </summary>
        [DataMember(Name="attesterUuid", EmitDefaultValue=false)]
        public string AttesterUuid { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name="organizationUuid", EmitDefaultValue=true)]
        public string OrganizationUuid { get; set; }


        /// <summary>
        /// Gets or Sets AuCondition
        /// </summary>
        [DataMember(Name="auCondition", EmitDefaultValue=false)]
        public AuCondition AuCondition { get; set; }

        /// <summary>
        /// Gets or Sets Diagnosis
        /// </summary>
        [DataMember(Name="diagnosis", EmitDefaultValue=false)]
        public List<DiagnosisCondition> Diagnosis { get; set; }

        /// <summary>
        /// Gets or Sets ServiceRequestSteps
        /// </summary>
        [DataMember(Name="serviceRequestSteps", EmitDefaultValue=false)]
        public List<ServiceRequestStep> ServiceRequestSteps { get; set; }

        /// <summary>
        /// Gets or Sets TextCondition
        /// </summary>
        [DataMember(Name="textCondition", EmitDefaultValue=false)]
        public string TextCondition { get; set; }

        /// <summary>
        /// Gets or Sets IncidentCoverage
        /// </summary>
        [DataMember(Name="incidentCoverage", EmitDefaultValue=false)]
        public Accident IncidentCoverage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EauDocument {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            // DateTime formats here with the current culture, so this text varies by machine and
            // is meant for reading, not parsing.
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  AttesterUuid: ").Append(AttesterUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  LegalBasis: ").Append(LegalBasis).Append("\n");
            sb.Append("  EauType: ").Append(EauType).Append("\n");
            sb.Append("  FormularArt: ").Append(FormularArt).Append("\n");
            sb.Append("  AuCondition: ").Append(AuCondition).Append("\n");
            // List<T> has no ToString override, so this prints the type name, not the diagnoses.
            sb.Append("  Diagnosis: ").Append(Diagnosis).Append("\n");
            sb.Append("  ServiceRequestSteps: ").Append(ServiceRequestSteps).Append("\n");
            sb.Append("  TextCondition: ").Append(TextCondition).Append("\n");
            sb.Append("  IncidentCoverage: ").Append(IncidentCoverage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output uses the DataMember names and the enum EnumMember strings, for
            // example "OHNE_ERSATZ" for OHNEERSATZ.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, and the typed overload returns false on
            // null.
            return this.Equals(input as EauDocument);
        }

        /// <summary>
        /// Returns true if EauDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of EauDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EauDocument input)
        {
            if (input == null)
                return false;

            // Every field must match. The null checks on enum and DateTime fields never fail,
            // because value types are never null, so those reduce to plain equality.
            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
                ) && 
                (
                    this.AttesterUuid == input.AttesterUuid ||
                    (this.AttesterUuid != null &&
                    this.AttesterUuid.Equals(input.AttesterUuid))
                ) && 
                (
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
                ) && 
                (
                    this.LegalBasis == input.LegalBasis ||
                    (this.LegalBasis != null &&
                    this.LegalBasis.Equals(input.LegalBasis))
                ) && 
                (
                    this.EauType == input.EauType ||
                    (this.EauType != null &&
                    this.EauType.Equals(input.EauType))
                ) && 
                (
                    this.FormularArt == input.FormularArt ||
                    (this.FormularArt != null &&
                    this.FormularArt.Equals(input.FormularArt))
                ) && 
                (
                    this.AuCondition == input.AuCondition ||
                    (this.AuCondition != null &&
                    this.AuCondition.Equals(input.AuCondition))
                ) && 
                (
                    this.Diagnosis == input.Diagnosis ||
                    this.Diagnosis != null &&
                    input.Diagnosis != null &&
                    this.Diagnosis.SequenceEqual(input.Diagnosis)
                ) && 
                (
                    this.ServiceRequestSteps == input.ServiceRequestSteps ||
                    this.ServiceRequestSteps != null &&
                    input.ServiceRequestSteps != null &&
                    this.ServiceRequestSteps.SequenceEqual(input.ServiceRequestSteps)
                ) && 
                (
                    this.TextCondition == input.TextCondition ||
                    (this.TextCondition != null &&
                    this.TextCondition.Equals(input.TextCondition))
                ) && 
                (
                    this.IncidentCoverage == input.IncidentCoverage ||
                    (this.IncidentCoverage != null &&
                    this.IncidentCoverage.Equals(input.IncidentCoverage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows for more than a few fields; unchecked lets it wrap
            // instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59: with one field hashing to h, the result is 41*59+h =
                // 2419+h.
                int hashCode = 41;
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.CreationDate != null)
                    hashCode = hashCode * 59 + this.CreationDate.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.AttesterUuid != null)
                    hashCode = hashCode * 59 + this.AttesterUuid.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.LegalBasis != null)
                    hashCode = hashCode * 59 + this.LegalBasis.GetHashCode();
                if (this.EauType != null)
                    hashCode = hashCode * 59 + this.EauType.GetHashCode();
                if (this.FormularArt != null)
                    hashCode = hashCode * 59 + this.FormularArt.GetHashCode();
                if (this.AuCondition != null)
                    hashCode = hashCode * 59 + this.AuCondition.GetHashCode();
                // The lists are hashed by their elements, matching the content comparison in
                // Equals.
                if (this.Diagnosis != null)
                    hashCode = hashCode * 59 + this.Diagnosis.Aggregate(0, (h, d) => unchecked(h * 59 + (d == null ? 0 : d.GetHashCode())));
                if (this.ServiceRequestSteps != null)
                    hashCode = hashCode * 59 + this.ServiceRequestSteps.Aggregate(0, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
                if (this.TextCondition != null)
                    hashCode = hashCode * 59 + this.TextCondition.GetHashCode();
                if (this.IncidentCoverage != null)
                    hashCode = hashCode * 59 + this.IncidentCoverage.GetHashCode();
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
