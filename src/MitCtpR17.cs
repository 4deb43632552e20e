/*
 * Holds one notice about a dental treatment plan for an insured person. It is built through a
 * constructor that rejects null for six required values and is then read back through plain
 * properties. ToJson serializes it with Newtonsoft.Json using the DataMember names: required
 * members are written even when null, and optional members that are null are left out. Equals and
 * GetHashCode walk the same fifteen members in the same order, comparing strings by value and
 * nested objects through their own Equals and GetHashCode. ToString gives a dump with one line per
 * member, and the IValidatableObject hook adds no checks of its own.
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

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// MitCtpR17
    /// </summary>
    [DataContract]
    public class MitCtpR17 :  IEquatable<MitCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MitCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtpR17" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDerMitteilung">artDerMitteilung (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="behandlungsabbruch">behandlungsabbruch.</param>
        /// <param name="cpt">cpt.</param>
        /// <param name="datumBehandlungsabschluss">datumBehandlungsabschluss.</param>
        /// <param name="datumBehandlungsplan">datumBehandlungsplan.</param>
        /// <param name="kig">kig.</param>
        /// <param name="mitteilungsnummer">mitteilungsnummer (required).</param>
        /// <param name="mitteilungsnummerUrspruenglicheMitteilung">mitteilungsnummerUrspruenglicheMitteilung.</param>
        /// <param name="unplanmaessigerVerlauf">unplanmaessigerVerlauf.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="zahnarzt">zahnarzt (required).</param>
        /// <param name="zusaetzlichErforderlicheLeistungen">zusaetzlichErforderlicheLeistungen.</param>
        public MitCtpR17(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDerMitteilung = default(string), string ausstellungsdatum = default(string), BehandlungsabbruchR17 behandlungsabbruch = default(BehandlungsabbruchR17), CPTR17 cpt = default(CPTR17), string datumBehandlungsabschluss = default(string), string datumBehandlungsplan = default(string), string kig = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), string verarbeitungskennzeichen = default(string), VersicherterCtpR17 versicherter = default(VersicherterCtpR17), ZahnarztCtpR17 zahnarzt = default(ZahnarztCtpR17), ZusaetzlichErforderlicheLeistungenR17 zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungenR17))
        {
            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null) {
                // The checks run in a fixed order, so when several required values are null the
                // exception names only the first one met. Only null is rejected; an empty string
                // passes every one of these checks.
                throw new InvalidDataException("artDerMitteilung is a required property for MitCtpR17 and cannot be null");
            } else {
                // Deserialization uses the protected parameterless constructor marked
                // JsonConstructor, not this one. These null checks therefore apply only to code
                // that calls this constructor, and an instance read from JSON can hold null in a
                // required member.
                this.ArtDerMitteilung = artDerMitteilung;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                // A notice with artDerMitteilung set but ausstellungsdatum null fails here. The
                // date is kept as a plain string, so no format check is applied to it.
                throw new InvalidDataException("ausstellungsdatum is a required property for MitCtpR17 and cannot be null");
            } else {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null) {
                // Mitteilungsnummer is checked for null but never parsed, so any non-null string
                // is accepted as it is.
                throw new InvalidDataException("mitteilungsnummer is a required property for MitCtpR17 and cannot be null");
            } else {
                this.Mitteilungsnummer = mitteilungsnummer;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Verarbeitungskennzeichen is taken as given. Any string, including an empty one,
                // passes because only null is rejected.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for MitCtpR17 and cannot be null");
            } else {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "versicherter" is required (not null)
            if (versicherter == null) {
                // Versicherter and zahnarzt are nested objects. Only the argument itself is
                // checked for null; their own members are not inspected here.
                throw new InvalidDataException("versicherter is a required property for MitCtpR17 and cannot be null");
            } else {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null) {
                throw new InvalidDataException("zahnarzt is a required property for MitCtpR17 and cannot be null");
            } else {
                this.Zahnarzt = zahnarzt;
            }
            // The optional members are assigned without checks and may stay null. Their DataMember
            // has EmitDefaultValue=false, so a null value is left out of the JSON entirely instead
            // of being written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Behandlungsabbruch = behandlungsabbruch;
            this.Cpt = cpt;
            // Both date members stay strings, so no date parsing or conversion runs, either here
            // or when the notice is serialized.
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            this.DatumBehandlungsplan = datumBehandlungsplan;
            this.Kig = kig;
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            // All fifteen members are now set. Nothing is derived or normalized, so the properties
            // hold exactly the constructor arguments.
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
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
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
        /// Gets or Sets UnplanmaessigerVerlauf
        /// </summary>
        [DataMember(Name="unplanmaessigerVerlauf", EmitDefaultValue=false)]
        public UnplanmaessigerVerlauf UnplanmaessigerVerlauf { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public VersicherterCtpR17 Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name="zahnarzt", EmitDefaultValue=true)]
        public ZahnarztCtpR17 Zahnarzt { get; set; }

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
            // Builds a readable dump with one line per member in declaration order. A null member
            // appends nothing after its label, so a label with nothing after it means null or
            // empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MitCtpR17 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            // Nested objects appear through their own ToString, so their text may span several
            // lines inside this block.
            sb.Append("  Behandlungsabbruch: ").Append(Behandlungsabbruch).Append("\n");
            sb.Append("  Cpt: ").Append(Cpt).Append("\n");
            sb.Append("  DatumBehandlungsabschluss: ").Append(DatumBehandlungsabschluss).Append("\n");
            sb.Append("  DatumBehandlungsplan: ").Append(DatumBehandlungsplan).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  Mitteilungsnummer: ").Append(Mitteilungsnummer).Append("\n");
            sb.Append("  MitteilungsnummerUrspruenglicheMitteilung: ").Append(MitteilungsnummerUrspruenglicheMitteilung).Append("\n");
            sb.Append("  UnplanmaessigerVerlauf: ").Append(UnplanmaessigerVerlauf).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  Zahnarzt: ").Append(Zahnarzt).Append("\n");
            sb.Append("  ZusaetzlichErforderlicheLeistungen: ").Append(ZusaetzlichErforderlicheLeistungen).Append("\n");
            // The closing brace line also ends with a newline, so dumps of several notices joined
            // together stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes with Newtonsoft.Json using the DataMember names and indentation. Required
            // members are written even when null (EmitDefaultValue=true); optional members are
            // skipped when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for an object of any other type and for null input, and the
            // typed overload then returns false.
            return this.Equals(input as MitCtpR17);
        }

        /// <summary>
        /// Returns true if MitCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of MitCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MitCtpR17 input) {
            // A null argument is never equal. Comparing an instance with itself falls through to
            // the member checks, which all succeed by reference.
            if (input == null)
                return false;

            // Each member matches when both references are the same, which covers both being null,
            // or when this side is non-null and its Equals accepts the other. For example, with
            // this.Kig "A" and input.Kig null, the reference test fails and "A".Equals(null)
            // returns false. The && chain stops at the first mismatch.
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
                    this.UnplanmaessigerVerlauf == input.UnplanmaessigerVerlauf ||
                    (this.UnplanmaessigerVerlauf != null &&
                    this.UnplanmaessigerVerlauf.Equals(input.UnplanmaessigerVerlauf))
                ) && 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) && 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
                ) && 
                (
                    this.Zahnarzt == input.Zahnarzt ||
                    (this.Zahnarzt != null &&
                    this.Zahnarzt.Equals(input.Zahnarzt))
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
        public override int GetHashCode() {
            // Unchecked arithmetic lets the running product wrap around the int range instead of
            // throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; for each non-null member it multiplies by 59 and adds that
                // member's hash, in the same order Equals checks them. With only Mitteilungsnummer
                // set, to a string whose hash is h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null members are skipped, so they leave the running value unchanged. Instances
                // with nulls in different places can therefore still end up with the same hash.
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDerMitteilung != null)
                    hashCode = hashCode * 59 + this.ArtDerMitteilung.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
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
                if (this.UnplanmaessigerVerlauf != null)
                    hashCode = hashCode * 59 + this.UnplanmaessigerVerlauf.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                // Nested objects contribute through their own GetHashCode, so this hash agrees
                // with Equals only as far as those types keep their own pair in agreement.
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Zahnarzt != null)
                    hashCode = hashCode * 59 + this.Zahnarzt.GetHashCode();
                if (this.ZusaetzlichErforderlicheLeistungen != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichErforderlicheLeistungen.GetHashCode();
                // The hash depends on settable properties, so changing a member after the instance
                // is placed in a dictionary or set changes the hash it would be looked up by.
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
            // Yields an empty sequence, so Validator.TryValidateObject finds no object-level
            // errors from this method. Within this class, the only enforced rules are the null
            // checks in the public constructor.
            yield break;
        }
    }

}
