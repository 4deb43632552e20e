/*
 * Holds one record made of two required identifier strings plus an optional XML id, a refresh date
 * and several nested objects and lists, shaped as a DataContract for Newtonsoft.Json. The public
 * constructor enforces that the two identifiers are non-null by throwing InvalidDataException. The
 * protected parameterless constructor carries the JSON constructor attribute, so deserialization
 * uses it and fills properties through their public setters without that check. Equals compares
 * every field, using ordered SequenceEqual for the three lists, and GetHashCode folds the same
 * fields into a 41/59 polynomial so that equal instances hash alike. Validation adds no rules of
 * its own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class NfdApplicationData : IEquatable<NfdApplicationData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfdApplicationData" /> class.
        /// Initializes a new instance of the <see cref="NfdApplicationData" />class.
        /// </summary>
        /// <param name="uuid">uuid (required).</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="xmlId">xmlId.</param>
        /// <param name="refreshDate">refreshDate.</param>
        /// <param name="nfdBehandelnderArztInstitution">nfdBehandelnderArztInstitution.</param>
        /// <param name="nfdBenachrichtigungskontakt">nfdBenachrichtigungskontakt.</param>
        /// <param name="nfdVersicherterKommunikation">nfdVersicherterKommunikation.</param>
        /// <param name="nfdVersicherterEinwilligung">nfdVersicherterEinwilligung.</param>
        /// <param name="nfdBefunddaten">nfdBefunddaten.</param>
        /// <param name="nfdMedikationseintrag">nfdMedikationseintrag.</param>
        /// <param name="nfdFreiwilligeZusatzinformationen">nfdFreiwilligeZusatzinformationen.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected NfdApplicationData() { }
        /// <summary>
        /// The required checks run in declared order, uuid before practitionerUuid, so a call with
        /// both null reports uuid. Optional arguments are stored as given, null included, and an
        /// omitted refreshDate becomes default(DateTime), which is DateTime.MinValue. The setters
        /// stay public, so the non-null rule holds only at the moment of construction.
        /// </summary>
        public NfdApplicationData(string uuid = default(string), string practitionerUuid = default(string), string xmlId = default(string), DateTime refreshDate = default(DateTime), List<NFDBehandelnderArztInstitution> nfdBehandelnderArztInstitution = default(List<NFDBehandelnderArztInstitution>), NFDBenachrichtigungskontakt nfdBenachrichtigungskontakt = default(NFDBenachrichtigungskontakt), List<NFDKommunikationsdaten> nfdVersicherterKommunikation = default(List<NFDKommunikationsdaten>), NFDVersicherterEinwilligung nfdVersicherterEinwilligung = default(NFDVersicherterEinwilligung), NFDBefunddaten nfdBefunddaten = default(NFDBefunddaten), List<NFDMedikationseintrag> nfdMedikationseintrag = default(List<NFDMedikationseintrag>), NFDFreiwilligeZusatzinformationen nfdFreiwilligeZusatzinformationen = default(NFDFreiwilligeZusatzinformationen))
        {
            // to ensure "uuid" is required (not null)
            if (uuid == null)
            {
                // Thrown before any property is assigned, so no instance is produced when uuid is
                // missing.
                throw new InvalidDataException("uuid is a required property for NfdApplicationData and cannot be null");
            }
            else
            {
                // Strings are compared by value later in Equals, so two instances with equal text
                // here count as equal.
                this.Uuid = uuid;
            }
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null)
            {
                // Uuid has already been set by this point, but the exception aborts construction,
                // so the partly filled object never reaches the caller.
                throw new InvalidDataException("practitionerUuid is a required property for NfdApplicationData and cannot be null");
            }
            else
            {
                this.PractitionerUuid = practitionerUuid;
            }
            // Optional values are assigned with no check, so null is accepted and stays null.
            this.XmlId = xmlId;
            // RefreshDate is a non-nullable struct, so an absent date is DateTime.MinValue rather
            // than null; with EmitDefaultValue=false, serializers that honour that flag leave the
            // default date out of the output.
            this.RefreshDate = refreshDate;
            // Lists are reference types and are stored by reference, so later changes the caller
            // makes to the passed list are visible through this property.
            this.NfdBehandelnderArztInstitution = nfdBehandelnderArztInstitution;
            this.NfdBenachrichtigungskontakt = nfdBenachrichtigungskontakt;
            this.NfdVersicherterKommunikation = nfdVersicherterKommunikation;
            this.NfdVersicherterEinwilligung = nfdVersicherterEinwilligung;
            this.NfdBefunddaten = nfdBefunddaten;
            this.NfdMedikationseintrag = nfdMedikationseintrag;
            this.NfdFreiwilligeZusatzinformationen = nfdFreiwilligeZusatzinformationen;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=true)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets XmlId
        /// </summary>
        [DataMember(Name="xmlId", EmitDefaultValue=false)]
        public string XmlId { get; set; }

        /// <summary>
        /// Gets or Sets RefreshDate
        /// </summary>
        [DataMember(Name="refreshDate", EmitDefaultValue=false)]
        public DateTime RefreshDate { get; set; }

        /// <summary>
        /// Gets or Sets NfdBehandelnderArztInstitution
        /// </summary>
        [DataMember(Name="nfdBehandelnderArztInstitution", EmitDefaultValue=false)]
        public List<NFDBehandelnderArztInstitution> NfdBehandelnderArztInstitution { get; set; }

        /// <summary>
        /// Gets or Sets NfdBenachrichtigungskontakt
        /// </summary>
        [DataMember(Name="nfdBenachrichtigungskontakt", EmitDefaultValue=false)]
        public NFDBenachrichtigungskontakt NfdBenachrichtigungskontakt { get; set; }

        /// <summary>
        /// Gets or Sets NfdVersicherterKommunikation
        /// </summary>
        [DataMember(Name="nfdVersicherterKommunikation", EmitDefaultValue=false)]
        public List<NFDKommunikationsdaten> NfdVersicherterKommunikation { get; set; }

        /// <summary>
        /// Gets or Sets NfdVersicherterEinwilligung
        /// </summary>
        [DataMember(Name="nfdVersicherterEinwilligung", EmitDefaultValue=false)]
        public NFDVersicherterEinwilligung NfdVersicherterEinwilligung { get; set; }

        /// <summary>
        /// Gets or Sets NfdBefunddaten
        /// </summary>
        [DataMember(Name="nfdBefunddaten", EmitDefaultValue=false)]
        public NFDBefunddaten NfdBefunddaten { get; set; }

        /// <summary>
        /// Gets or Sets NfdMedikationseintrag
        /// </summary>
        [DataMember(Name="nfdMedikationseintrag", EmitDefaultValue=false)]
        public List<NFDMedikationseintrag> NfdMedikationseintrag { get; set; }

        /// <summary>
        /// Gets or Sets NfdFreiwilligeZusatzinformationen
        /// </summary>
        [DataMember(Name="nfdFreiwilligeZusatzinformationen", EmitDefaultValue=false)]
        public NFDFreiwilligeZusatzinformationen NfdFreiwilligeZusatzinformationen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each value is appended through its own ToString; a null appends nothing, and a
            // List<T> appends its type name rather than its items.
            var sb = new StringBuilder();
            sb.Append("class NfdApplicationData {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  XmlId: ").Append(XmlId).Append("\n");
            // The date is rendered with the current culture's default DateTime format, so this
            // text differs between machines.
            sb.Append("  RefreshDate: ").Append(RefreshDate).Append("\n");
            sb.Append("  NfdBehandelnderArztInstitution: ").Append(NfdBehandelnderArztInstitution).Append("\n");
            sb.Append("  NfdBenachrichtigungskontakt: ").Append(NfdBenachrichtigungskontakt).Append("\n");
            sb.Append("  NfdVersicherterKommunikation: ").Append(NfdVersicherterKommunikation).Append("\n");
            sb.Append("  NfdVersicherterEinwilligung: ").Append(NfdVersicherterEinwilligung).Append("\n");
            sb.Append("  NfdBefunddaten: ").Append(NfdBefunddaten).Append("\n");
            sb.Append("  NfdMedikationseintrag: ").Append(NfdMedikationseintrag).Append("\n");
            sb.Append("  NfdFreiwilligeZusatzinformationen: ").Append(NfdFreiwilligeZusatzinformationen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET reads the DataMember names, so keys come out as the lower camel names
            // declared on the properties, and the output is indented over several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for any object that is not this type, and the
            // typed overload returns false for null, so such comparisons are false.
            return this.Equals(input as NfdApplicationData);
        }

        /// <summary>
        /// Returns true if NfdApplicationData instances are equal
        /// </summary>
        /// <param name="input">Instance of NfdApplicationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfdApplicationData input)
        {
            // Without this check the field comparisons below would dereference input and throw on
            // null.
            if (input == null)
                return false;
            // Each clause is true when both sides are the same reference, including both null, or
            // when the left side is non-null and equal by Equals. List clauses need both lists
            // non-null with the same items in the same order, so [a, b] against [b, a] is false
            // and an empty list never equals null. DateTime equality compares ticks only and
            // ignores Kind.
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
                    this.XmlId == input.XmlId ||
                    (this.XmlId != null &&
                    this.XmlId.Equals(input.XmlId))
                ) && 
                (
                    this.RefreshDate == input.RefreshDate ||
                    (this.RefreshDate != null &&
                    this.RefreshDate.Equals(input.RefreshDate))
                ) && 
                (
                    this.NfdBehandelnderArztInstitution == input.NfdBehandelnderArztInstitution ||
                    this.NfdBehandelnderArztInstitution != null &&
                    input.NfdBehandelnderArztInstitution != null &&
                    this.NfdBehandelnderArztInstitution.SequenceEqual(input.NfdBehandelnderArztInstitution)
                ) && 
                (
                    this.NfdBenachrichtigungskontakt == input.NfdBenachrichtigungskontakt ||
                    (this.NfdBenachrichtigungskontakt != null &&
                    this.NfdBenachrichtigungskontakt.Equals(input.NfdBenachrichtigungskontakt))
                ) && 
                (
                    this.NfdVersicherterKommunikation == input.NfdVersicherterKommunikation ||
                    this.NfdVersicherterKommunikation != null &&
                    input.NfdVersicherterKommunikation != null &&
                    this.NfdVersicherterKommunikation.SequenceEqual(input.NfdVersicherterKommunikation)
                ) && 
                (
                    this.NfdVersicherterEinwilligung == input.NfdVersicherterEinwilligung ||
                    (this.NfdVersicherterEinwilligung != null &&
                    this.NfdVersicherterEinwilligung.Equals(input.NfdVersicherterEinwilligung))
                ) && 
                (
                    this.NfdBefunddaten == input.NfdBefunddaten ||
                    (this.NfdBefunddaten != null &&
                    this.NfdBefunddaten.Equals(input.NfdBefunddaten))
                ) && 
                (
                    this.NfdMedikationseintrag == input.NfdMedikationseintrag ||
                    this.NfdMedikationseintrag != null &&
                    input.NfdMedikationseintrag != null &&
                    this.NfdMedikationseintrag.SequenceEqual(input.NfdMedikationseintrag)
                ) && 
                (
                    this.NfdFreiwilligeZusatzinformationen == input.NfdFreiwilligeZusatzinformationen ||
                    (this.NfdFreiwilligeZusatzinformationen != null &&
                    this.NfdFreiwilligeZusatzinformationen.Equals(input.NfdFreiwilligeZusatzinformationen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing when the project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Each present field turns the running value into value*59 plus the field hash.
                // With only the two identifiers set, hashing to h1 and h2, the first two steps
                // give 41*59 + h1 = 2419 + h1, then (2419 + h1)*59 + h2.
                int hashCode = 41;
                // On .NET Core string hash codes are randomized per process, so these results must
                // not be stored or sent elsewhere.
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.XmlId != null)
                    hashCode = hashCode * 59 + this.XmlId.GetHashCode();
                // DateTime is a struct, so this test always passes and the date, MinValue
                // included, always contributes a term.
                if (this.RefreshDate != null)
                    hashCode = hashCode * 59 + this.RefreshDate.GetHashCode();
                // The list is reduced on its own starting from 0 and then joins the total as one
                // term. Two entries hashing to x and y give (0*59 + x)*59 + y = 59x + y, and a
                // null entry counts as 0. An empty list still adds a *59 step while a null list
                // adds nothing, matching Equals treating them as unequal.
                if (this.NfdBehandelnderArztInstitution != null)
                    hashCode = hashCode * 59 + this.NfdBehandelnderArztInstitution.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                // Nested objects contribute whatever their own GetHashCode returns, so their
                // Equals and GetHashCode must agree for this total to stay consistent with Equals.
                if (this.NfdBenachrichtigungskontakt != null)
                    hashCode = hashCode * 59 + this.NfdBenachrichtigungskontakt.GetHashCode();
                if (this.NfdVersicherterKommunikation != null)
                    hashCode = hashCode * 59 + this.NfdVersicherterKommunikation.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.NfdVersicherterEinwilligung != null)
                    hashCode = hashCode * 59 + this.NfdVersicherterEinwilligung.GetHashCode();
                if (this.NfdBefunddaten != null)
                    hashCode = hashCode * 59 + this.NfdBefunddaten.GetHashCode();
                if (this.NfdMedikationseintrag != null)
                    hashCode = hashCode * 59 + this.NfdMedikationseintrag.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.NfdFreiwilligeZusatzinformationen != null)
                    hashCode = hashCode * 59 + this.NfdFreiwilligeZusatzinformationen.GetHashCode();
                // Mutating any field after the instance is placed in a hash-based set or
                // dictionary changes this value and makes the entry unreachable.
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
            // No results are produced, so a DataAnnotations Validator reports every instance as
            // valid, even one whose required identifiers were later set to null through the
            // setters.
            yield break;
        }
    }

}
