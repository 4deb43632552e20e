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
    /// EauEntireDocument
    /// </summary>
    [DataContract]
    public class EauEntireDocument : IEquatable<EauEntireDocument>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="EauEntireDocument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EauEntireDocument() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EauEntireDocument" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="creationDate">creationDate.</param>
        /// <param name="practitioner">practitioner (required).</param>
        /// <param name="attester">attester.</param>
        /// <param name="organization">organization (required).</param>
        /// <param name="patient">patient (required).</param>
        /// <param name="legalBasis">legalBasis (required).</param>
        /// <param name="eauType">eauType (required).</param>
        /// <param name="formularArt">formularArt (required).</param>
        /// <param name="auCondition">auCondition.</param>
        /// <param name="diagnosis">diagnosis.</param>
        /// <param name="serviceRequestSteps">serviceRequestSteps.</param>
        /// <param name="textCondition">textCondition.</param>
        /// <param name="incidentCoverage">incidentCoverage.</param>
        public EauEntireDocument(string uuid = default(string), DateTime creationDate = default(DateTime), Practitioner practitioner = default(Practitioner), Practitioner attester = default(Practitioner), Organization organization = default(Organization), Patient patient = default(Patient), LegalBasisEnum legalBasis = default(LegalBasisEnum), EauTypeEnum eauType = default(EauTypeEnum), FormularArtEnum formularArt = default(FormularArtEnum), AuCondition auCondition = default(AuCondition), List<DiagnosisCondition> diagnosis = default(List<DiagnosisCondition>), List<ServiceRequestStep> serviceRequestSteps = default(List<ServiceRequestStep>), string textCondition = default(string), Accident incidentCoverage = default(Accident))
        {
            // to ensure "practitioner" is required (not null)
            if (practitioner == null) {
                // A null practitioner fails here, before any field is set; when several required
                // objects are null, the first in the order practitioner, organization, patient is
                // the one named.
                throw new InvalidDataException("practitioner is a required property for EauEntireDocument and cannot be null");
            }
            else
            {
                // Practitioner is serialised with EmitDefaultValue=true, so a null set later
                // through the property is written as a JSON null instead of being dropped.
                this.Practitioner = practitioner;
            }
            // to ensure "organization" is required (not null)
            if (organization == null) {
                throw new InvalidDataException("organization is a required property for EauEntireDocument and cannot be null");
            }
            else
            {
                this.Organization = organization;
            }
            // to ensure "patient" is required (not null)
            if (patient == null) {
                // Patient is required only here, unlike EauDocument, which refers to no patient at
                // all.
                throw new InvalidDataException("patient is a required property for EauEntireDocument and cannot be null");
            }
            else
            {
                this.Patient = patient;
            }
            // The enum parameters default to value 0, which no member defines, as the members
            // start at 1; omitting one leaves an undefined value that the StringEnumConverter
            // writes as the number 0.
            this.LegalBasis = legalBasis;
            this.EauType = eauType;
            this.FormularArt = formularArt;
            this.Uuid = uuid;
            // Left at default(DateTime), CreationDate is omitted from the JSON because
            // EmitDefaultValue=false drops the DateTime default.
            this.CreationDate = creationDate;
            // Attester is optional and, unlike Practitioner, is left out of the JSON when null.
            this.Attester = attester;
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
        /// Gets or Sets Practitioner
        /// </summary>
        [DataMember(Name="practitioner", EmitDefaultValue=true)]
        public Practitioner Practitioner { get; set; }

        /// <summary>
        /// Gets or Sets Attester
        /// </summary>
        [DataMember(Name="attester", EmitDefaultValue=false)]
        public Practitioner Attester { get; set; }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name="organization", EmitDefaultValue=true)]
        public Organization Organization { get; set; }

        /// <summary>
        /// Gets or Sets Patient
        /// </summary>
        [DataMember(Name="patient", EmitDefaultValue=true)]
        public Patient Patient { get; set; }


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
            sb.Append("class EauEntireDocument {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            // DateTime formats here with the current culture, so the text varies by machine and is
            // for reading, not parsing.
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            // Nested models print through their own ToString; lists print only their type name.
            sb.Append("  Practitioner: ").Append(Practitioner).Append("\n");
            sb.Append("  Attester: ").Append(Attester).Append("\n");
            sb.Append("  Organization: ").Append(Organization).Append("\n");
            sb.Append("  Patient: ").Append(Patient).Append("\n");
            sb.Append("  LegalBasis: ").Append(LegalBasis).Append("\n");
            sb.Append("  EauType: ").Append(EauType).Append("\n");
            sb.Append("  FormularArt: ").Append(FormularArt).Append("\n");
            sb.Append("  AuCondition: ").Append(AuCondition).Append("\n");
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
            // example "ERST_END" for ERSTEND.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for other types, including EauDocument with the same data,
            // so such comparisons return false.
            return this.Equals(input as EauEntireDocument);
        }

        /// <summary>
        /// Returns true if EauEntireDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of EauEntireDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EauEntireDocument input)
        {
            if (input == null)
                return false;

            // Every field must match. Nested models compare through their own Equals, and the null
            // checks on enum and DateTime fields never fail.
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
                    this.Practitioner == input.Practitioner ||
                    (this.Practitioner != null &&
                    this.Practitioner.Equals(input.Practitioner))
                ) && 
                (
                    this.Attester == input.Attester ||
                    (this.Attester != null &&
                    this.Attester.Equals(input.Attester))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.Patient == input.Patient ||
                    (this.Patient != null &&
                    this.Patient.Equals(input.Patient))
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
                if (this.Practitioner != null)
                    hashCode = hashCode * 59 + this.Practitioner.GetHashCode();
                if (this.Attester != null)
                    hashCode = hashCode * 59 + this.Attester.GetHashCode();
                if (this.Organization != null)
                    hashCode = hashCode * 59 + this.Organization.GetHashCode();
                if (this.Patient != null)
                    hashCode = hashCode * 59 + this.Patient.GetHashCode();
                if (this.LegalBasis != null)
                    hashCode = hashCode * 59 + this.LegalBasis.GetHashCode();
                if (this.EauType != null)
                    hashCode = hashCode * 59 + this.EauType.GetHashCode();
                if (this.FormularArt != null)
                    hashCode = hashCode * 59 + this.FormularArt.GetHashCode();
                if (this.AuCondition != null)
                    hashCode = hashCode * 59 + this.AuCondition.GetHashCode();
                // Lists are hashed by their contents, matching Equals, which compares them element
                // by element.
                if (this.Diagnosis != null)
                    hashCode = hashCode * 59 + this.Diagnosis.Aggregate(41, (h, d) => unchecked(h * 59 + (d == null ? 0 : d.GetHashCode())));
                if (this.ServiceRequestSteps != null)
                    hashCode = hashCode * 59 + this.ServiceRequestSteps.Aggregate(41, (h, s) => unchecked(h * 59 + (s == null ? 0 : s.GetHashCode())));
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
