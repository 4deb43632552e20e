/*
 * Holds one message record with five required text fields and eleven optional ones: seven text
 * values and four nested objects. From it the class builds indented JSON, a readable text dump,
 * value equality and a hash. The public constructor is the only place that rejects a null required
 * value. Json.NET uses the protected parameterless constructor and then fills the record through
 * the public setters, so deserialized or later edited instances are never checked. Equals and
 * GetHashCode walk the same sixteen properties. The DataMember names and EmitDefaultValue flags
 * decide the JSON keys and which null values are left out.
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
    /// EbzMessageData17
    /// </summary>
    [DataContract]
    public class EbzMessageData17 : IEquatable<EbzMessageData17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzMessageData17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected EbzMessageData17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzMessageData17" /> class.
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
        public EbzMessageData17(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDerMitteilung = default(string), string ausstellungsdatum = default(string), BehandlungsabbruchR17 behandlungsabbruch = default(BehandlungsabbruchR17), CPTR17 cpt = default(CPTR17), string datumBehandlungsabschluss = default(string), string datumBehandlungsplan = default(string), string kig = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), string organizationUuid = default(string), string practitionerUuid = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), string uuid = default(string), string verarbeitungskennzeichen = default(string), ZusaetzlichErforderlicheLeistungenR17 zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungenR17))
        {
            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null) {
                // The required checks run in a fixed order: ArtDerMitteilung, Mitteilungsnummer,
                // OrganizationUuid, PractitionerUuid, Verarbeitungskennzeichen. The first null one
                // throws, so a call missing both mitteilungsnummer and practitionerUuid reports
                // only mitteilungsnummer. Only null is rejected; an empty or whitespace string
                // passes and is stored as given. Every parameter defaults to null, so leaving out
                // a required argument compiles and only fails here at run time.
                throw new InvalidDataException("artDerMitteilung is a required property for EbzMessageData17 and cannot be null");
            } else {
                this.ArtDerMitteilung = artDerMitteilung;
            }
            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null) {
                // Mitteilungsnummer is checked second, so when ArtDerMitteilung was already null
                // the constructor has thrown before reaching this test.
                throw new InvalidDataException("mitteilungsnummer is a required property for EbzMessageData17 and cannot be null");
            } else {
                this.Mitteilungsnummer = mitteilungsnummer;
            }
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null) {
                // OrganizationUuid and PractitionerUuid are taken as plain strings; nothing here
                // checks that they have a UUID format, only that they are not null.
                throw new InvalidDataException("organizationUuid is a required property for EbzMessageData17 and cannot be null");
            } else {
                this.OrganizationUuid = organizationUuid;
            }
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null) {
                throw new InvalidDataException("practitionerUuid is a required property for EbzMessageData17 and cannot be null");
            } else {
                this.PractitionerUuid = practitionerUuid;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Verarbeitungskennzeichen is the last required check, so the optional values
                // below are assigned only once all five required ones have passed.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for EbzMessageData17 and cannot be null");
            } else {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // The optional values are assigned without any check, so each may stay null. ToJson
            // then leaves them out of the output, because their DataMember attributes set
            // EmitDefaultValue=false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // Ausstellungsdatum, DatumBehandlungsabschluss and DatumBehandlungsplan are kept as
            // strings exactly as passed. No date parsing or format check happens in this class,
            // and Equals compares them as text, so two spellings of the same day count as
            // different.
            this.Ausstellungsdatum = ausstellungsdatum;
            // The nested objects are stored as passed. Equals, GetHashCode and ToString later rely
            // on these types' own equality, hash and text form.
            this.Behandlungsabbruch = behandlungsabbruch;
            this.Cpt = cpt;
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            this.DatumBehandlungsplan = datumBehandlungsplan;
            this.Kig = kig;
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            // Uuid is optional, unlike OrganizationUuid and PractitionerUuid, so a null Uuid is
            // accepted here and omitted from the JSON.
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
        public BehandlungsabbruchR17 Behandlungsabbruch { get; set; }

        /// <summary>
        /// Gets or Sets Cpt
        /// </summary>
        [DataMember(Name="cpt", EmitDefaultValue=false)]
        public CPTR17 Cpt { get; set; }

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
        public ZusaetzlichErforderlicheLeistungenR17 ZusaetzlichErforderlicheLeistungen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one label-and-value line per property, in the
            // same order as the constructor's parameters, wrapped in a header line and a closing
            // brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class EbzMessageData17 {\n");
            // StringBuilder.Append with a null string adds nothing, so a missing value shows as
            // the label with an empty value after the colon, followed by the line break.
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            // For nested objects Append calls their ToString, so their own text, which may span
            // several lines, is placed after the label. A null nested object prints nothing.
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
            // The closing brace and newline are always written, so even an instance with every
            // property null yields a complete block.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes here: only marked
            // properties are written, under their DataMember names. Optional members with
            // EmitDefaultValue=false are skipped when null, while the five required keys are
            // written even as null. Formatting.Indented adds line breaks and indentation without
            // changing the content.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not an EbzMessageData17, or a subclass of it,
            // into null, so such input, like null itself, makes the typed overload return false.
            return this.Equals(input as EbzMessageData17);
        }

        /// <summary>
        /// Returns true if EbzMessageData17 instances are equal
        /// </summary>
        /// <param name="input">Instance of EbzMessageData17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EbzMessageData17 input)
        {
            // A null argument is rejected first, which lets every comparison below read input's
            // properties without a further check on input.
            if (input == null)
                return false;

            // Each property counts as equal when the == test holds or when this side is non-null
            // and its Equals accepts the other side. For the string properties == already compares
            // content and treats two nulls as equal, so the Equals branch matters mainly for the
            // four nested objects. The && chain stops at the first property that differs, and all
            // sixteen properties take part, optional ones included.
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project builds with overflow checking. String hashes can
            // span the whole int range, so a single step can overflow.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null the result is just 41. With only ArtDerMitteilung set,
                // to a string whose hash is h, it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null property is skipped without the multiply, so it leaves the running value
                // unchanged. Two instances that differ only in which adjacent optional field holds
                // a value therefore share a hash, for example DatumBehandlungsabschluss = "x" in
                // one and DatumBehandlungsplan = "x" in the other with all else equal. Equals
                // still tells them apart.
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDerMitteilung != null)
                    hashCode = hashCode * 59 + this.ArtDerMitteilung.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // Nested objects add their own GetHashCode, so this result stays in step with
                // Equals only as far as those types keep their own hash and equality consistent.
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
                // Equals and this method read the same sixteen properties, so equal instances get
                // equal hashes. Every property has a public setter, so changing one while the
                // instance is a key in a Dictionary or a HashSet member changes this value, and
                // the entry can no longer be found.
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
            // No results are ever produced, so DataAnnotations validation accepts every instance.
            // This includes one whose required properties were left null through the parameterless
            // constructor or the setters.
            yield break;
        }
    }
}
