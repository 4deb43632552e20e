/*
 * Holds one message record with the same sixteen properties, JSON keys, required checks and order
 * as EbzMessageData17. The four nested objects are BehandlungsabbruchMITR20, CPTMITR20,
 * UnplanmaessigerVerlauf and ZusaetzlichErforderlicheLeistungenMITR20, so the JSON key set
 * is identical and only the nested content can differ. The public constructor rejects null
 * required values. Json.NET builds instances through the protected parameterless constructor and
 * the setters, which skips those checks. Equality and hash walk all sixteen properties, and
 * because the two message classes are unrelated, an EbzMessageData17 never equals an
 * EbzMessageData20.
 */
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
    /// EbzMessageData20
    /// </summary>
    [DataContract]
    public class EbzMessageData20 : IEquatable<EbzMessageData20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzMessageData20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EbzMessageData20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzMessageData20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDerMitteilung">artDerMitteilung (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum.</param>
        /// <param name="behandlungsabbruch">behandlungsabbruch.</param>
        /// <param name="cpt">cpt.</param>
        /// <param name="datumBehandlungsabschluss">datumBehandlungsabschluss.</param>
        /// <param name="datumBehandlungsplan">datumBehandlungsplan.</param>
        /// <param name="kig">kig.</param>
        /// <param name="mitteilungsnummer">mitteilungsnummer (required).</param>
        /// <param name="mitteilungsnummerUrspruenglicheMitteilung">mitteilungsnummerUrspruenglicheMitteilung.</param>
        /// <param name="organizationUuid">organizationUuid (required).</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="unplanmaessigerVerlauf">unplanmaessigerVerlauf.</param>
        /// <param name="uuid">uuid.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="zusaetzlichErforderlicheLeistungen">zusaetzlichErforderlicheLeistungen.</param>
        public EbzMessageData20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDerMitteilung = default(string), string ausstellungsdatum = default(string), BehandlungsabbruchMITR20 behandlungsabbruch = default(BehandlungsabbruchMITR20), CPTMITR20 cpt = default(CPTMITR20), string datumBehandlungsabschluss = default(string), string datumBehandlungsplan = default(string), string kig = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), string organizationUuid = default(string), string practitionerUuid = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), string uuid = default(string), string verarbeitungskennzeichen = default(string), ZusaetzlichErforderlicheLeistungenMITR20 zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungenMITR20))
        {
            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null) {
                // Required values are tested in the order ArtDerMitteilung, Mitteilungsnummer,
                // OrganizationUuid, PractitionerUuid, Verarbeitungskennzeichen. The first null
                // stops construction with an InvalidDataException naming only that field. An empty
                // string is not null, so it is accepted and stored unchanged.
                throw new InvalidDataException("artDerMitteilung is a required property for EbzMessageData20 and cannot be null");
            } else {
                this.ArtDerMitteilung = artDerMitteilung;
            }
            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null) {
                // Reached only when artDerMitteilung was non-null. A null mitteilungsnummer ends
                // construction here, before the organization and practitioner values are looked
                // at.
                throw new InvalidDataException("mitteilungsnummer is a required property for EbzMessageData20 and cannot be null");
            } else {
                this.Mitteilungsnummer = mitteilungsnummer;
            }
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null) {
                // Only null is tested; any non-null string, whatever its shape, is stored as
                // OrganizationUuid.
                throw new InvalidDataException("organizationUuid is a required property for EbzMessageData20 and cannot be null");
            } else {
                this.OrganizationUuid = organizationUuid;
            }
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null) {
                // PractitionerUuid follows the same rule as OrganizationUuid: null throws,
                // anything else is kept as given.
                throw new InvalidDataException("practitionerUuid is a required property for EbzMessageData20 and cannot be null");
            } else {
                this.PractitionerUuid = practitionerUuid;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // After this last required check passes, the constructor can no longer throw, and
                // the remaining assignments always complete.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for EbzMessageData20 and cannot be null");
            } else {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // Optional values are assigned without checks and may be null. Their DataMember
            // attributes set EmitDefaultValue=false, so null ones are dropped from the JSON
            // instead of being written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // The date-like values stay plain strings with no parsing or format validation here.
            // Equals compares them as text, so a different spelling of the same date makes two
            // instances unequal.
            this.Ausstellungsdatum = ausstellungsdatum;
            // The MITR20 nested objects are stored as given. Their own Equals, GetHashCode and
            // ToString decide how they take part in this class's equality, hash and debug text.
            this.Behandlungsabbruch = behandlungsabbruch;
            this.Cpt = cpt;
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            this.DatumBehandlungsplan = datumBehandlungsplan;
            this.Kig = kig;
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            // Uuid is optional, unlike the organization and practitioner identifiers, so a null is
            // accepted and left out of the JSON.
            this.Uuid = uuid;
            this.ZusaetzlichErforderlicheLeistungen = zusaetzlichErforderlicheLeistungen;
        }
        
        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets ArtDerMitteilung
        /// </summary>
        [DataMember(Name="artDerMitteilung", EmitDefaultValue=true)]
        public string ArtDerMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=false)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Behandlungsabbruch
        /// </summary>
        [DataMember(Name="behandlungsabbruch", EmitDefaultValue=false)]
        public BehandlungsabbruchMITR20 Behandlungsabbruch { get; set; }

        /// <summary>
        /// Gets or Sets Cpt
        /// </summary>
        [DataMember(Name="cpt", EmitDefaultValue=false)]
        public CPTMITR20 Cpt { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsabschluss
        /// </summary>
        [DataMember(Name="datumBehandlungsabschluss", EmitDefaultValue=false)]
        public string DatumBehandlungsabschluss { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsplan
        /// </summary>
        [DataMember(Name="datumBehandlungsplan", EmitDefaultValue=false)]
        public string DatumBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Kig
        /// </summary>
        [DataMember(Name="kig", EmitDefaultValue=false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets Mitteilungsnummer
        /// </summary>
        [DataMember(Name="mitteilungsnummer", EmitDefaultValue=true)]
        public string Mitteilungsnummer { get; set; }

        /// <summary>
        /// Gets or Sets MitteilungsnummerUrspruenglicheMitteilung
        /// </summary>
        [DataMember(Name="mitteilungsnummerUrspruenglicheMitteilung", EmitDefaultValue=false)]
        public string MitteilungsnummerUrspruenglicheMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name="organizationUuid", EmitDefaultValue=true)]
        public string OrganizationUuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets UnplanmaessigerVerlauf
        /// </summary>
        [DataMember(Name="unplanmaessigerVerlauf", EmitDefaultValue=false)]
        public UnplanmaessigerVerlauf UnplanmaessigerVerlauf { get; set; }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlichErforderlicheLeistungen
        /// </summary>
        [DataMember(Name="zusaetzlichErforderlicheLeistungen", EmitDefaultValue=false)]
        public ZusaetzlichErforderlicheLeistungenMITR20 ZusaetzlichErforderlicheLeistungen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a debug listing with a header line, one label-and-value line per property
            // in constructor order, and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EbzMessageData20 {\n");
            // Appending a null string adds nothing, so an unset value appears as its label with an
            // empty value after the colon.
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            // Nested objects are written through their ToString and may add several lines of their
            // own. A null one prints nothing after the label.
            sb.Append("  Behandlungsabbruch: ").Append(Behandlungsabbruch).Append("\n");
            sb.Append("  Cpt: ").Append(Cpt).Append("\n");
            sb.Append("  DatumBehandlungsabschluss: ").Append(DatumBehandlungsabschluss).Append("\n");
            sb.Append("  DatumBehandlungsplan: ").Append(DatumBehandlungsplan).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  Mitteilungsnummer: ").Append(Mitteilungsnummer).Append("\n");
            sb.Append("  MitteilungsnummerUrspruenglicheMitteilung: ").Append(MitteilungsnummerUrspruenglicheMitteilung).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  UnplanmaessigerVerlauf: ").Append(UnplanmaessigerVerlauf).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  ZusaetzlichErforderlicheLeistungen: ").Append(ZusaetzlichErforderlicheLeistungen).Append("\n");
            // The closing brace is written whatever the property values are, so the block is
            // complete even when every property is null.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataContract and DataMember attributes: keys come from the
            // DataMember names, and only marked properties are written. Null optional members are
            // omitted because of EmitDefaultValue=false, while the five required keys are always
            // present, even with a null value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not an EbzMessageData20 or a
            // subclass, including an EbzMessageData17 with identical values, so the typed overload
            // then returns false.
            return this.Equals(input as EbzMessageData20);
        }

        /// <summary>
        /// Returns true if EbzMessageData20 instances are equal
        /// </summary>
        /// <param name="input">Instance of EbzMessageData20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EbzMessageData20 input)
        {
            // Rejecting a null argument first lets every clause below read input's properties
            // without a further check on input.
            if (input == null)
                return false;

            // A property matches when == holds, which for the strings already means same content
            // or both null, or when this side is non-null and its Equals accepts the other side;
            // that second path is what compares the nested MITR20 objects. Evaluation stops at the
            // first property that differs, and all sixteen properties, optional ones included,
            // must match.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.ArtDerMitteilung == input.ArtDerMitteilung ||
                    (this.ArtDerMitteilung != null &&
                    this.ArtDerMitteilung.Equals(input.ArtDerMitteilung))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.Behandlungsabbruch == input.Behandlungsabbruch ||
                    (this.Behandlungsabbruch != null &&
                    this.Behandlungsabbruch.Equals(input.Behandlungsabbruch))
                ) && 
                (
                    this.Cpt == input.Cpt ||
                    (this.Cpt != null &&
                    this.Cpt.Equals(input.Cpt))
                ) && 
                (
                    this.DatumBehandlungsabschluss == input.DatumBehandlungsabschluss ||
                    (this.DatumBehandlungsabschluss != null &&
                    this.DatumBehandlungsabschluss.Equals(input.DatumBehandlungsabschluss))
                ) && 
                (
                    this.DatumBehandlungsplan == input.DatumBehandlungsplan ||
                    (this.DatumBehandlungsplan != null &&
                    this.DatumBehandlungsplan.Equals(input.DatumBehandlungsplan))
                ) && 
                (
                    this.Kig == input.Kig ||
                    (this.Kig != null &&
                    this.Kig.Equals(input.Kig))
                ) && 
                (
                    this.Mitteilungsnummer == input.Mitteilungsnummer ||
                    (this.Mitteilungsnummer != null &&
                    this.Mitteilungsnummer.Equals(input.Mitteilungsnummer))
                ) && 
                (
                    this.MitteilungsnummerUrspruenglicheMitteilung == input.MitteilungsnummerUrspruenglicheMitteilung ||
                    (this.MitteilungsnummerUrspruenglicheMitteilung != null &&
                    this.MitteilungsnummerUrspruenglicheMitteilung.Equals(input.MitteilungsnummerUrspruenglicheMitteilung))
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
                    this.UnplanmaessigerVerlauf == input.UnplanmaessigerVerlauf ||
                    (this.UnplanmaessigerVerlauf != null &&
                    this.UnplanmaessigerVerlauf.Equals(input.UnplanmaessigerVerlauf))
                ) && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) && 
                (
                    this.ZusaetzlichErforderlicheLeistungen == input.ZusaetzlichErforderlicheLeistungen ||
                    (this.ZusaetzlichErforderlicheLeistungen != null &&
                    this.ZusaetzlichErforderlicheLeistungen.Equals(input.ZusaetzlichErforderlicheLeistungen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap on int overflow instead of
            // throwing, even under checked builds. A single step with a large string hash can
            // already exceed int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is the result when every property is null. With only
                // Mitteilungsnummer set, to a string whose hash is m, the result is 41 * 59 + m =
                // 2419 + m.
                int hashCode = 41;
                // A null property is skipped without multiplying, so it contributes nothing. For
                // example, Kig = "x" in one instance and the same text in the adjacent
                // DatumBehandlungsplan in another, all else equal, give the same hash, and Equals
                // still separates them.
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDerMitteilung != null)
                    hashCode = hashCode * 59 + this.ArtDerMitteilung.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // The nested MITR20 objects contribute their own GetHashCode, so this hash agrees
                // with Equals only as far as those types keep their hash and equality consistent.
                if (this.Behandlungsabbruch != null)
                    hashCode = hashCode * 59 + this.Behandlungsabbruch.GetHashCode();
                if (this.Cpt != null)
                    hashCode = hashCode * 59 + this.Cpt.GetHashCode();
                if (this.DatumBehandlungsabschluss != null)
                    hashCode = hashCode * 59 + this.DatumBehandlungsabschluss.GetHashCode();
                if (this.DatumBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.DatumBehandlungsplan.GetHashCode();
                if (this.Kig != null)
                    hashCode = hashCode * 59 + this.Kig.GetHashCode();
                if (this.Mitteilungsnummer != null)
                    hashCode = hashCode * 59 + this.Mitteilungsnummer.GetHashCode();
                if (this.MitteilungsnummerUrspruenglicheMitteilung != null)
                    hashCode = hashCode * 59 + this.MitteilungsnummerUrspruenglicheMitteilung.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.UnplanmaessigerVerlauf != null)
                    hashCode = hashCode * 59 + this.UnplanmaessigerVerlauf.GetHashCode();
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.ZusaetzlichErforderlicheLeistungen != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichErforderlicheLeistungen.GetHashCode();
                // Equals and this method cover the same sixteen properties, so equal instances
                // hash alike. Because every property has a public setter, changing one while the
                // instance is a Dictionary key or HashSet member changes this value, and the entry
                // is no longer found.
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
            // Produces no validation results, so DataAnnotations validation passes every instance,
            // including one built by deserialization with required properties left null.
            yield break;
        }
    }
}
