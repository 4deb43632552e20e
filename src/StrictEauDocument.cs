/*
 * Holds one document made of issuer and organisation identifiers, an AuCondition, a list of
 * DiagnosisCondition entries, and EauType, FormularArt and LegalBasis values. It also carries
 * optional fields: attester identifier, IncidentCoverage, ServiceRequestStep list, free text and a
 * document Uuid. The public constructor rejects a null auCondition, diagnosis, organizationUuid or
 * practitionerUuid, in that order, and stores the rest unchecked. CreationDate has a private
 * setter and is not assigned by the constructor, so a newly built document holds
 * default(DateTime). Equals, GetHashCode and ToString each walk the same thirteen properties in
 * the same order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// StrictEauDocument
    /// </summary>
    [DataContract]
    public class StrictEauDocument :  IEquatable<StrictEauDocument>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EauType
        /// </summary>
        [DataMember(Name="eauType", EmitDefaultValue=true)]
        public EauType EauType { get; set; }

        /// <summary>
        /// Gets or Sets FormularArt
        /// </summary>
        [DataMember(Name="formularArt", EmitDefaultValue=true)]
        public FormularArt FormularArt { get; set; }

        /// <summary>
        /// Rechtsgrundlage das Ausfüllen und Erstellen einer EAU. 0: Verfahren nach § 295 Absatz 1 S. 1 SGB V mit Ausahmegründen nach § 4 Absatz 2 AU-RL, Schriftform 1: Verfahren nach § 295 Absatz 1 S. 3 SGB V ohne Ausahmegründe, Muster 21, Schriftform 2: Verfahren nach §295 Absatz 1b Satz 4 SGB V ohne Ausahmegründe, Muster 21a, Digital Schriftform als PDF
        /// </summary>
        /// <value>Rechtsgrundlage das Ausfüllen und Erstellen einer EAU. 0: Verfahren nach § 295 Absatz 1 S. 1 SGB V mit Ausahmegründen nach § 4 Absatz 2 AU-RL, Schriftform 1: Verfahren nach § 295 Absatz 1 S. 3 SGB V ohne Ausahmegründe, Muster 21, Schriftform 2: Verfahren nach §295 Absatz 1b Satz 4 SGB V ohne Ausahmegründe, Muster 21a, Digital Schriftform als PDF</value>
        [DataMember(Name="legalBasis", EmitDefaultValue=true)]
        public LegalBasis LegalBasis { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StrictEauDocument" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StrictEauDocument() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StrictEauDocument" /> class.
        /// </summary>
        /// <param name="attesterUuid">Uuid des die EAU mitzeichnenden Behandler, bspw. anderer behandelnden Arzt aus derselben medizinischen Einrichtung oder Mitunterzeichner eines besonderen Behandlungsnetzwerks (bei Bedarf Zeichnung auf der Papier-Kopie) (organisatorischer Hinweis) - FHIR. Reference(PractitionerRole) (optional).</param>
        /// <param name="auCondition">auCondition (required).</param>
        /// <param name="diagnosis">Diagnosis und Code aus Liste der ICDs - FHIR: Condition, Diagnosis.code. (required).</param>
        /// <param name="eauType">eauType (required).</param>
        /// <param name="formularArt">formularArt (required).</param>
        /// <param name="incidentCoverage">incidentCoverage.</param>
        /// <param name="legalBasis">Rechtsgrundlage das Ausfüllen und Erstellen einer EAU. 0: Verfahren nach § 295 Absatz 1 S. 1 SGB V mit Ausahmegründen nach § 4 Absatz 2 AU-RL, Schriftform 1: Verfahren nach § 295 Absatz 1 S. 3 SGB V ohne Ausahmegründe, Muster 21, Schriftform 2: Verfahren nach §295 Absatz 1b Satz 4 SGB V ohne Ausahmegründe, Muster 21a, Digital Schriftform als PDF (required).</param>
        /// <param name="organizationUuid">FHIR Reference(eau-practitionerrole Organi&#x3D;reference)  und Mapping Organization zu Project (required).</param>
        /// <param name="practitionerUuid">Uuid des ausstellenden Behandlers - FHIR Reference(eau-practitionerrole practitioner&#x3D;reference) (required).</param>
        /// <param name="serviceRequestSteps">serviceRequestSteps.</param>
        /// <param name="textCondition">Freitext-Beschreibung: Fehlt im ersten JSON-Entwurf - AB-6.0.1 text or patientNarrative compositsion.type - FHIR. Diagnosis Narrative, Condition.note.</param>
        /// <param name="uuid">Uuid FHIR DocumentReference.identifier.value (optional).</param>
        public StrictEauDocument(string attesterUuid = default(string), AuCondition auCondition = default(AuCondition), List<DiagnosisCondition> diagnosis = default(List<DiagnosisCondition>), EauType eauType = default(EauType), FormularArt formularArt = default(FormularArt), Accident incidentCoverage = default(Accident), LegalBasis legalBasis = default(LegalBasis), string organizationUuid = default(string), string practitionerUuid = default(string), List<ServiceRequestStep> serviceRequestSteps = default(List<ServiceRequestStep>), string textCondition = default(string), string uuid = default(string))
        {
            // to ensure "auCondition" is required (not null)
            if (auCondition == null)
            {
                // Checks run in parameter order, skipping the three type values, so a call missing
                // both auCondition and practitionerUuid fails on auCondition. Since a throwing
                // constructor returns no object, the fields set before the throw are never seen.
                throw new InvalidDataException("auCondition is a required property for StrictEauDocument and cannot be null");
            }
            else
            {
                this.AuCondition = auCondition;
            }
            // to ensure "diagnosis" is required (not null)
            if (diagnosis == null)
            {
                // Only null is refused: an empty diagnosis list is accepted and its entries are
                // not inspected. The caller's list itself is stored, so later edits to it change
                // this document.
                throw new InvalidDataException("diagnosis is a required property for StrictEauDocument and cannot be null");
            }
            else
            {
                this.Diagnosis = diagnosis;
            }
            // EauType, FormularArt and LegalBasis are stored without any test. Their members set
            // EmitDefaultValue to true, so they are always written to JSON.
            this.EauType = eauType;
            this.FormularArt = formularArt;
            this.LegalBasis = legalBasis;
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null)
            {
                // Any non-null text is accepted as the organisation identifier, whatever its
                // format; the same holds for the practitioner identifier below.
                throw new InvalidDataException("organizationUuid is a required property for StrictEauDocument and cannot be null");
            }
            else
            {
                this.OrganizationUuid = organizationUuid;
            }
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null)
            {
                throw new InvalidDataException("practitionerUuid is a required property for StrictEauDocument and cannot be null");
            }
            else
            {
                this.PractitionerUuid = practitionerUuid;
            }
            // The five optional values are assigned last and may be null. Null ones are left out
            // of the JSON because their members set EmitDefaultValue to false.
            this.AttesterUuid = attesterUuid;
            this.IncidentCoverage = incidentCoverage;
            this.ServiceRequestSteps = serviceRequestSteps;
            this.TextCondition = textCondition;
            this.Uuid = uuid;
        }
        
        /// <summary>
        /// Uuid des die EAU mitzeichnenden Behandler, bspw. anderer behandelnden Arzt aus derselben medizinischen Einrichtung oder Mitunterzeichner eines besonderen Behandlungsnetzwerks (bei Bedarf Zeichnung auf der Papier-Kopie) (organisatorischer Hinweis) - FHIR. Reference(PractitionerRole)
        /// </summary>
        /// <value>Uuid des die EAU mitzeichnenden Behandler, bspw. anderer behandelnden Arzt aus derselben medizinischen Einrichtung oder Mitunterzeichner eines besonderen Behandlungsnetzwerks (bei Bedarf Zeichnung auf der Papier-Kopie) (organisatorischer Hinweis) - FHIR. Reference(PractitionerRole)</value>
        [DataMember(Name="attesterUuid", EmitDefaultValue=false)]
        public string AttesterUuid { get; set; }

        /// <summary>
        /// Gets or Sets AuCondition
        /// </summary>
        [DataMember(Name="auCondition", EmitDefaultValue=true)]
        public AuCondition AuCondition { get; set; }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime CreationDate { get; private set; }

        /// <summary>
        /// Diagnosis und Code aus Liste der ICDs - FHIR: Condition, Diagnosis.code.
        /// </summary>
        /// <value>Diagnosis und Code aus Liste der ICDs - FHIR: Condition, Diagnosis.code.</value>
        [DataMember(Name="diagnosis", EmitDefaultValue=true)]
        public List<DiagnosisCondition> Diagnosis { get; set; }

        /// <summary>
        /// Gets or Sets IncidentCoverage
        /// </summary>
        [DataMember(Name="incidentCoverage", EmitDefaultValue=false)]
        public Accident IncidentCoverage { get; set; }

        /// <summary>
        /// FHIR Reference(eau-practitionerrole Organi&#x3D;reference)  und Mapping Organization zu Project
        /// </summary>
        /// <value>FHIR Reference(eau-practitionerrole Organi&#x3D;reference)  und Mapping Organization zu Project</value>
        [DataMember(Name="organizationUuid", EmitDefaultValue=true)]
        public string OrganizationUuid { get; set; }

        /// <summary>
        /// Uuid des ausstellenden Behandlers - FHIR Reference(eau-practitionerrole practitioner&#x3D;reference)
        /// </summary>
        /// <value>Uuid des ausstellenden Behandlers - FHIR Reference(eau-practitionerrole practitioner&#x3D;reference)</value>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets ServiceRequestSteps
        /// </summary>
        [DataMember(Name="serviceRequestSteps", EmitDefaultValue=false)]
        public List<ServiceRequestStep> ServiceRequestSteps { get; set; }

        /// <summary>
        /// Freitext-Beschreibung: Fehlt im ersten JSON-Entwurf - AB-6.0.1 text or patientNarrative compositsion.type - FHIR. Diagnosis Narrative, Condition.note
        /// </summary>
        /// <value>Freitext-Beschreibung: Fehlt im ersten JSON-Entwurf - AB-6.0.1 text or patientNarrative compositsion.type - FHIR. Diagnosis Narrative, Condition.note</value>
        [DataMember(Name="textCondition", EmitDefaultValue=false)]
        public string TextCondition { get; set; }

        /// <summary>
        /// Uuid FHIR DocumentReference.identifier.value
        /// </summary>
        /// <value>Uuid FHIR DocumentReference.identifier.value</value>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StrictEauDocument {\n");
            sb.Append("  AttesterUuid: ").Append(AttesterUuid).Append("\n");
            sb.Append("  AuCondition: ").Append(AuCondition).Append("\n");
            // CreationDate is a DateTime and cannot be null, so it always prints, showing the
            // default date when never set. The two lists print through List<T>.ToString, which
            // gives the type name rather than the entries.
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  Diagnosis: ").Append(Diagnosis).Append("\n");
            sb.Append("  EauType: ").Append(EauType).Append("\n");
            sb.Append("  FormularArt: ").Append(FormularArt).Append("\n");
            sb.Append("  IncidentCoverage: ").Append(IncidentCoverage).Append("\n");
            sb.Append("  LegalBasis: ").Append(LegalBasis).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  ServiceRequestSteps: ").Append(ServiceRequestSteps).Append("\n");
            sb.Append("  TextCondition: ").Append(TextCondition).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Besides the DataMember names, CreationDate passes through OpenAPIDateConverter. It
            // is left out while it still equals default(DateTime), since its member sets
            // EmitDefaultValue to false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a StrictEauDocument, including null, becomes null through as
            // and so compares unequal.
            return this.Equals(input as StrictEauDocument);
        }

        /// <summary>
        /// Returns true if StrictEauDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of StrictEauDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrictEauDocument input)
        {
            // Null input returns false before any property is read, so a document never equals
            // null even when all its optional values are null.
            if (input == null)
                return false;

            // All thirteen properties must match, and evaluation stops at the first that does not.
            // Single values match through == or this side's Equals. The two lists match when both
            // are null or the same list, or when SequenceEqual finds elements equal by their own
            // Equals at every index. Example: two documents whose Diagnosis lists hold the same
            // entries in a different order are unequal, and a null ServiceRequestSteps never
            // equals an empty one. CreationDate takes part too, so documents differing only in
            // that value are unequal.
            return 
                (
                    this.AttesterUuid == input.AttesterUuid ||
                    (this.AttesterUuid != null &&
                    this.AttesterUuid.Equals(input.AttesterUuid))
                ) && 
                (
                    this.AuCondition == input.AuCondition ||
                    (this.AuCondition != null &&
                    this.AuCondition.Equals(input.AuCondition))
                ) && 
                (
                    this.CreationDate == input.CreationDate ||
                    (this.CreationDate != null &&
                    this.CreationDate.Equals(input.CreationDate))
                ) && 
                (
                    this.Diagnosis == input.Diagnosis ||
                    this.Diagnosis != null &&
                    input.Diagnosis != null &&
                    this.Diagnosis.SequenceEqual(input.Diagnosis)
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
                    this.IncidentCoverage == input.IncidentCoverage ||
                    (this.IncidentCoverage != null &&
                    this.IncidentCoverage.Equals(input.IncidentCoverage))
                ) && 
                (
                    this.LegalBasis == input.LegalBasis ||
                    (this.LegalBasis != null &&
                    this.LegalBasis.Equals(input.LegalBasis))
                ) && 
                (
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
                ) && 
                (
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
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
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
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
                // Starting at 41, each property that passes its null test turns the running value
                // h into h × 59 + its own hash, following the same order as Equals. Reordering
                // these steps changes every hash produced.
                int hashCode = 41;
                if (this.AttesterUuid != null)
                    hashCode = hashCode * 59 + this.AttesterUuid.GetHashCode();
                if (this.AuCondition != null)
                    hashCode = hashCode * 59 + this.AuCondition.GetHashCode();
                // DateTime is a value type, so this test always passes and CreationDate is always
                // folded in, even at its default value.
                if (this.CreationDate != null)
                    hashCode = hashCode * 59 + this.CreationDate.GetHashCode();
                if (this.Diagnosis != null)
                    hashCode = hashCode * 59 + this.Diagnosis.Aggregate(17, (h, d) => h * 31 + (d == null ? 0 : d.GetHashCode()));
                if (this.EauType != null)
                    hashCode = hashCode * 59 + this.EauType.GetHashCode();
                if (this.FormularArt != null)
                    hashCode = hashCode * 59 + this.FormularArt.GetHashCode();
                if (this.IncidentCoverage != null)
                    hashCode = hashCode * 59 + this.IncidentCoverage.GetHashCode();
                if (this.LegalBasis != null)
                    hashCode = hashCode * 59 + this.LegalBasis.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.ServiceRequestSteps != null)
                    hashCode = hashCode * 59 + this.ServiceRequestSteps.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.TextCondition != null)
                    hashCode = hashCode * 59 + this.TextCondition.GetHashCode();
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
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
            // Returns no results, so a document whose required members were left null by
            // deserialisation or setters still validates. The null checks live only in the public
            // constructor.
            yield break;
        }
    }
}
