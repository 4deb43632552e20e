/*
 * Carries one message record as a flat set of mostly string fields plus four nested model objects,
 * for JSON through Newtonsoft and data-contract attributes. The public constructor rejects null
 * for five required fields and assigns the rest as given, while the protected parameterless
 * constructor marked JsonConstructor lets the JSON reader build an instance without those checks.
 * After construction, every property has a public setter, so the non-null rule for required fields
 * holds only at construction time. Equality and hashing walk the same sixteen properties in the
 * same order, treating two nulls as equal and skipping nulls in the hash.
 */
using System;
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
    /// EbzMessageData
    /// </summary>
    [DataContract]
    public class EbzMessageData : IEquatable<EbzMessageData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzMessageData" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="organizationUuid">organizationUuid (required).</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="mitteilungsnummer">mitteilungsnummer (required).</param>
        /// <param name="mitteilungsnummerUrspruenglicheMitteilung">mitteilungsnummerUrspruenglicheMitteilung.</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum.</param>
        /// <param name="artDerMitteilung">artDerMitteilung (required).</param>
        /// <param name="datumBehandlungsplan">datumBehandlungsplan.</param>
        /// <param name="datumBehandlungsabschluss">datumBehandlungsabschluss.</param>
        /// <param name="unplanmaessigerVerlauf">unplanmaessigerVerlauf.</param>
        /// <param name="behandlungsabbruch">behandlungsabbruch.</param>
        /// <param name="kig">kig.</param>
        /// <param name="zusaetzlichErforderlicheLeistungen">zusaetzlichErforderlicheLeistungen.</param>
        /// <param name="cpt">cpt.</param>
        [JsonConstructorAttribute]
        protected EbzMessageData() { }
        /// <summary>
        /// Every parameter defaults to null, so a call that names none of the five required ones
        /// fails at the first check, practitionerUuid. The checks run in declaration order and stop
        /// at the first null. For example, with practitionerUuid set and organizationUuid null, the
        /// organizationUuid message is thrown. Only null is rejected; an empty string passes and is
        /// stored as is. The eleven optional fields are assigned only after all five checks pass.
        /// </summary>
        public EbzMessageData(string uuid = default(string), string practitionerUuid = default(string), string organizationUuid = default(string), string verarbeitungskennzeichen = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausstellungsdatum = default(string), string artDerMitteilung = default(string), string datumBehandlungsplan = default(string), string datumBehandlungsabschluss = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), Behandlungsabbruch behandlungsabbruch = default(Behandlungsabbruch), string kig = default(string), ZusaetzlichErforderlicheLeistungen zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungen), CPTR17 cpt = default(CPTR17))
        {
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null)
            {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported. Callers catching ArgumentException will not catch this.
                throw new InvalidDataException("practitionerUuid is a required property for EbzMessageData and cannot be null");
            }
            else
            {
                // After construction nothing keeps this non-null, because the setter is public and
                // the JSON constructor skips this path.
                this.PractitionerUuid = practitionerUuid;
            }

            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null)
            {
                // Second required check; it is reached only when practitionerUuid was non-null.
                throw new InvalidDataException("organizationUuid is a required property for EbzMessageData and cannot be null");
            }
            else
            {
                // Its DataMember has EmitDefaultValue=true, so ToJson writes this key even when
                // the value was later set to null.
                this.OrganizationUuid = organizationUuid;
            }

            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Third required check; same null-only rule, so whitespace or empty text is
                // accepted.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for EbzMessageData and cannot be null");
            }
            else
            {
                // Stored as a raw string; no format or allowed-value check is made here or in
                // Validate.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }

            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null)
            {
                // Fourth required check, reached only when the first three fields were non-null.
                throw new InvalidDataException("mitteilungsnummer is a required property for EbzMessageData and cannot be null");
            }
            else
            {
                // Stored unchanged; later equality compares it as an ordinal string through
                // string.Equals.
                this.Mitteilungsnummer = mitteilungsnummer;
            }

            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null)
            {
                // Last required check; once it passes, the constructor can no longer throw.
                throw new InvalidDataException("artDerMitteilung is a required property for EbzMessageData and cannot be null");
            }
            else
            {
                // From here on the object is fully built.
                this.ArtDerMitteilung = artDerMitteilung;
            }

            // The optional values are taken as given, including null. A null value is then left
            // out of ToJson output because these members carry EmitDefaultValue=false.
            this.Uuid = uuid;
            // Optional reference to another message number; it is not checked against
            // Mitteilungsnummer.
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            // Optional; kept as a string with no format check.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // Kept as text rather than DateTime, so no date parsing or format check happens here.
            this.Ausstellungsdatum = ausstellungsdatum;
            // Also a date kept as a string; the constructor does no ordering check between this
            // and DatumBehandlungsabschluss.
            this.DatumBehandlungsplan = datumBehandlungsplan;
            // Assigned without any check against DatumBehandlungsplan.
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            // Nested model objects are stored by reference; the caller's instance is shared, not
            // copied.
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            // Shares the caller's instance, so later changes to it show through this object.
            this.Behandlungsabbruch = behandlungsabbruch;
            // Plain optional string.
            this.Kig = kig;
            // Stored by reference like the other nested objects.
            this.ZusaetzlichErforderlicheLeistungen = zusaetzlichErforderlicheLeistungen;
            // Last assignment. Cpt is the only property whose JSON name is not simply the
            // camel-cased parameter name spelled the same way.
            this.Cpt = cpt;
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
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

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
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=false)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets ArtDerMitteilung
        /// </summary>
        [DataMember(Name="artDerMitteilung", EmitDefaultValue=true)]
        public string ArtDerMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsplan
        /// </summary>
        [DataMember(Name="datumBehandlungsplan", EmitDefaultValue=false)]
        public string DatumBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsabschluss
        /// </summary>
        [DataMember(Name="datumBehandlungsabschluss", EmitDefaultValue=false)]
        public string DatumBehandlungsabschluss { get; set; }

        /// <summary>
        /// Gets or Sets UnplanmaessigerVerlauf
        /// </summary>
        [DataMember(Name="unplanmaessigerVerlauf", EmitDefaultValue=false)]
        public UnplanmaessigerVerlauf UnplanmaessigerVerlauf { get; set; }

        /// <summary>
        /// Gets or Sets Behandlungsabbruch
        /// </summary>
        [DataMember(Name="behandlungsabbruch", EmitDefaultValue=false)]
        public Behandlungsabbruch Behandlungsabbruch { get; set; }

        /// <summary>
        /// Gets or Sets Kig
        /// </summary>
        [DataMember(Name="kig", EmitDefaultValue=false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlichErforderlicheLeistungen
        /// </summary>
        [DataMember(Name="zusaetzlichErforderlicheLeistungen", EmitDefaultValue=false)]
        public ZusaetzlichErforderlicheLeistungen ZusaetzlichErforderlicheLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Cpt
        /// </summary>
        [DataMember(Name="cpt", EmitDefaultValue=false)]
        public CPTR17 Cpt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump with one "Name: value" line per property, in
            // declaration order.
            StringBuilder sb = new StringBuilder();
            // The header line uses the class name.
            sb.Append("class EbzMessageData {\n");
            // A null property appends nothing, so it shows as "  Uuid: " followed directly by the
            // newline.
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            // Required fields print the same way; an empty value here means null or empty string.
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Mitteilungsnummer: ").Append(Mitteilungsnummer).Append("\n");
            sb.Append("  MitteilungsnummerUrspruenglicheMitteilung: ").Append(MitteilungsnummerUrspruenglicheMitteilung).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  DatumBehandlungsplan: ").Append(DatumBehandlungsplan).Append("\n");
            sb.Append("  DatumBehandlungsabschluss: ").Append(DatumBehandlungsabschluss).Append("\n");
            // Nested objects are written through their own ToString, which may span several lines
            // inside this block.
            sb.Append("  UnplanmaessigerVerlauf: ").Append(UnplanmaessigerVerlauf).Append("\n");
            sb.Append("  Behandlungsabbruch: ").Append(Behandlungsabbruch).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  ZusaetzlichErforderlicheLeistungen: ").Append(ZusaetzlichErforderlicheLeistungen).Append("\n");
            // Cpt appears last, matching the order used in Equals and GetHashCode.
            sb.Append("  Cpt: ").Append(Cpt).Append("\n");
            // The closing brace line ends with a newline, so consecutive dumps stay separated.
            sb.Append("}\n");
            // Returns the built text; the object itself is not changed.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honors DataContract/DataMember here, so output keys are the DataMember
            // names. Optional members that are null are omitted, while required members are always
            // written, as null if unset. Formatting.Indented makes multi-line output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or any other type, and the typed Equals then
            // returns false.
            return this.Equals(input as EbzMessageData);
        }

        /// <summary>
        /// Returns true if EbzMessageData instances are equal
        /// </summary>
        /// <param name="input">Instance of EbzMessageData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EbzMessageData input)
        {
            // A null argument is unequal; this also handles the failed cast from Equals(object).
            if (input == null)
                return false;

            // All sixteen properties must match, and evaluation stops at the first mismatch. Each
            // term is true when both sides are the same reference or both null, or when this side
            // is non-null and its Equals accepts the other. When this side is null but the other
            // is not, the term is false. Strings compare by ordinal value.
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
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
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
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.ArtDerMitteilung == input.ArtDerMitteilung ||
                    (this.ArtDerMitteilung != null &&
                    this.ArtDerMitteilung.Equals(input.ArtDerMitteilung))
                ) && 
                (
                    this.DatumBehandlungsplan == input.DatumBehandlungsplan ||
                    (this.DatumBehandlungsplan != null &&
                    this.DatumBehandlungsplan.Equals(input.DatumBehandlungsplan))
                ) && 
                (
                    this.DatumBehandlungsabschluss == input.DatumBehandlungsabschluss ||
                    (this.DatumBehandlungsabschluss != null &&
                    this.DatumBehandlungsabschluss.Equals(input.DatumBehandlungsabschluss))
                ) && 
                (
                    this.UnplanmaessigerVerlauf == input.UnplanmaessigerVerlauf ||
                    (this.UnplanmaessigerVerlauf != null &&
                    this.UnplanmaessigerVerlauf.Equals(input.UnplanmaessigerVerlauf))
                ) && 
                (
                    this.Behandlungsabbruch == input.Behandlungsabbruch ||
                    (this.Behandlungsabbruch != null &&
                    this.Behandlungsabbruch.Equals(input.Behandlungsabbruch))
                ) && 
                (
                    this.Kig == input.Kig ||
                    (this.Kig != null &&
                    this.Kig.Equals(input.Kig))
                ) && 
                (
                    this.ZusaetzlichErforderlicheLeistungen == input.ZusaetzlichErforderlicheLeistungen ||
                    (this.ZusaetzlichErforderlicheLeistungen != null &&
                    this.ZusaetzlichErforderlicheLeistungen.Equals(input.ZusaetzlichErforderlicheLeistungen))
                ) && 
                (
                    this.Cpt == input.Cpt ||
                    (this.Cpt != null &&
                    this.Cpt.Equals(input.Cpt))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended, since the multiply-and-add chain passes int range
            // after a few fields.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 are fixed. With only one field set to hash h,
                // the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null fields are skipped instead of adding a constant. So two objects whose
                // single non-null field holds the same text in different properties get the same
                // hash, though Equals tells them apart.
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Mitteilungsnummer != null)
                    hashCode = hashCode * 59 + this.Mitteilungsnummer.GetHashCode();
                if (this.MitteilungsnummerUrspruenglicheMitteilung != null)
                    hashCode = hashCode * 59 + this.MitteilungsnummerUrspruenglicheMitteilung.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.ArtDerMitteilung != null)
                    hashCode = hashCode * 59 + this.ArtDerMitteilung.GetHashCode();
                if (this.DatumBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.DatumBehandlungsplan.GetHashCode();
                if (this.DatumBehandlungsabschluss != null)
                    hashCode = hashCode * 59 + this.DatumBehandlungsabschluss.GetHashCode();
                if (this.UnplanmaessigerVerlauf != null)
                    hashCode = hashCode * 59 + this.UnplanmaessigerVerlauf.GetHashCode();
                if (this.Behandlungsabbruch != null)
                    hashCode = hashCode * 59 + this.Behandlungsabbruch.GetHashCode();
                if (this.Kig != null)
                    hashCode = hashCode * 59 + this.Kig.GetHashCode();
                if (this.ZusaetzlichErforderlicheLeistungen != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichErforderlicheLeistungen.GetHashCode();
                if (this.Cpt != null)
                    hashCode = hashCode * 59 + this.Cpt.GetHashCode();
                // Objects that are equal under Equals take the same branches in the same order, so
                // they give the same hash as long as their fields' own hashes agree.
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
            // No rules are checked here: data-annotation validation of this object always
            // succeeds, and the required-field rule exists only in the public constructor.
            yield break;
        }
    }
}
