/*
 * Holds the fifteen properties of MitCtp, a data-contract model that Newtonsoft.Json maps to the
 * names given in each DataMember attribute. The public constructor rejects null for six of those
 * properties. The protected parameterless constructor used for deserialization does no checks, and
 * every setter is public, so an instance can still end up with null in those six. ToString,
 * ToJson, Equals and GetHashCode each go through the same property set in declaration order.
 * Equals and GetHashCode must list the same properties for hashing to stay consistent, and
 * Validate adds no rules, so no string property is checked for format or length.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// MitCtp
    /// </summary>
    [DataContract]
    public class MitCtp : IEquatable<MitCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MitCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtp" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="zahnarzt">zahnarzt (required).</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="mitteilungsnummer">mitteilungsnummer (required).</param>
        /// <param name="mitteilungsnummerUrspruenglicheMitteilung">mitteilungsnummerUrspruenglicheMitteilung.</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="artDerMitteilung">artDerMitteilung (required).</param>
        /// <param name="datumBehandlungsplan">datumBehandlungsplan.</param>
        /// <param name="datumBehandlungsabschluss">datumBehandlungsabschluss.</param>
        /// <param name="unplanmaessigerVerlauf">unplanmaessigerVerlauf.</param>
        /// <param name="behandlungsabbruch">behandlungsabbruch.</param>
        /// <param name="kig">kig.</param>
        /// <param name="zusaetzlichErforderlicheLeistungen">zusaetzlichErforderlicheLeistungen.</param>
        /// <param name="cpt">cpt.</param>
        public MitCtp(VersicherterCtp versicherter = default(VersicherterCtp), ZahnarztCtp zahnarzt = default(ZahnarztCtp), string verarbeitungskennzeichen = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausstellungsdatum = default(string), string artDerMitteilung = default(string), string datumBehandlungsplan = default(string), string datumBehandlungsabschluss = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), Behandlungsabbruch behandlungsabbruch = default(Behandlungsabbruch), string kig = default(string), ZusaetzlichErforderlicheLeistungen zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungen), CPTR17 cpt = default(CPTR17))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                // The required checks run in parameter order, so when several required arguments
                // are null the exception names only the first, here versicherter, and no instance
                // reaches the caller.
                throw new InvalidDataException("versicherter is a required property for MitCtp and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null)
            {
                // Getting this far means versicherter was non-null. A null zahnarzt throws
                // InvalidDataException from System.IO rather than an ArgumentException type, so
                // callers that catch argument exceptions will not catch this one.
                throw new InvalidDataException("zahnarzt is a required property for MitCtp and cannot be null");
            }
            else
            {
                this.Zahnarzt = zahnarzt;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Only null is rejected here. An empty or whitespace verarbeitungskennzeichen is
                // accepted, and Validate adds no pattern or length rule to catch it later.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for MitCtp and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null)
            {
                // The string is stored exactly as passed, without trimming, so leading or trailing
                // spaces count in Equals and GetHashCode.
                throw new InvalidDataException("mitteilungsnummer is a required property for MitCtp and cannot be null");
            }
            else
            {
                this.Mitteilungsnummer = mitteilungsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for MitCtp and cannot be null");
            }
            else
            {
                // The constructor only checks for null, so any text at all is kept as
                // Ausstellungsdatum; nothing here parses or normalizes it.
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null)
            {
                throw new InvalidDataException("artDerMitteilung is a required property for MitCtp and cannot be null");
            }
            else
            {
                // Once this branch completes, all six required properties are set, and none of the
                // remaining assignments can throw.
                this.ArtDerMitteilung = artDerMitteilung;
            }
            // The optional values are assigned without checks, and null is allowed. Their
            // DataMember attributes use EmitDefaultValue = false, so Newtonsoft.Json leaves a null
            // optional property out of ToJson output, while a null required property is still
            // written.
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.DatumBehandlungsplan = datumBehandlungsplan;
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            this.Behandlungsabbruch = behandlungsabbruch;
            this.Kig = kig;
            this.ZusaetzlichErforderlicheLeistungen = zusaetzlichErforderlicheLeistungen;
            this.Cpt = cpt;
        }

        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name = "versicherter", EmitDefaultValue = true)]
        public VersicherterCtp Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name = "zahnarzt", EmitDefaultValue = true)]
        public ZahnarztCtp Zahnarzt { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name = "verarbeitungskennzeichen", EmitDefaultValue = true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Mitteilungsnummer
        /// </summary>
        [DataMember(Name = "mitteilungsnummer", EmitDefaultValue = true)]
        public string Mitteilungsnummer { get; set; }

        /// <summary>
        /// Gets or Sets MitteilungsnummerUrspruenglicheMitteilung
        /// </summary>
        [DataMember(Name = "mitteilungsnummerUrspruenglicheMitteilung", EmitDefaultValue = false)]
        public string MitteilungsnummerUrspruenglicheMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name = "antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue = false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name = "ausstellungsdatum", EmitDefaultValue = true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets ArtDerMitteilung
        /// </summary>
        [DataMember(Name = "artDerMitteilung", EmitDefaultValue = true)]
        public string ArtDerMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsplan
        /// </summary>
        [DataMember(Name = "datumBehandlungsplan", EmitDefaultValue = false)]
        public string DatumBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets DatumBehandlungsabschluss
        /// </summary>
        [DataMember(Name = "datumBehandlungsabschluss", EmitDefaultValue = false)]
        public string DatumBehandlungsabschluss { get; set; }

        /// <summary>
        /// Gets or Sets UnplanmaessigerVerlauf
        /// </summary>
        [DataMember(Name = "unplanmaessigerVerlauf", EmitDefaultValue = false)]
        public UnplanmaessigerVerlauf UnplanmaessigerVerlauf { get; set; }

        /// <summary>
        /// Gets or Sets Behandlungsabbruch
        /// </summary>
        [DataMember(Name = "behandlungsabbruch", EmitDefaultValue = false)]
        public Behandlungsabbruch Behandlungsabbruch { get; set; }

        /// <summary>
        /// Gets or Sets Kig
        /// </summary>
        [DataMember(Name = "kig", EmitDefaultValue = false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlichErforderlicheLeistungen
        /// </summary>
        [DataMember(Name = "zusaetzlichErforderlicheLeistungen", EmitDefaultValue = false)]
        public ZusaetzlichErforderlicheLeistungen ZusaetzlichErforderlicheLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Cpt
        /// </summary>
        [DataMember(Name = "cpt", EmitDefaultValue = false)]
        public CPTR17 Cpt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property goes on its own indented line in declaration order. Nested objects are
            // rendered by their own ToString, and a null property leaves nothing after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class MitCtp {\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  Zahnarzt: ").Append(Zahnarzt).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Mitteilungsnummer: ").Append(Mitteilungsnummer).Append("\n");
            sb.Append("  MitteilungsnummerUrspruenglicheMitteilung: ").Append(MitteilungsnummerUrspruenglicheMitteilung).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  DatumBehandlungsplan: ").Append(DatumBehandlungsplan).Append("\n");
            sb.Append("  DatumBehandlungsabschluss: ").Append(DatumBehandlungsabschluss).Append("\n");
            sb.Append("  UnplanmaessigerVerlauf: ").Append(UnplanmaessigerVerlauf).Append("\n");
            sb.Append("  Behandlungsabbruch: ").Append(Behandlungsabbruch).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  ZusaetzlichErforderlicheLeistungen: ").Append(ZusaetzlichErforderlicheLeistungen).Append("\n");
            // Cpt comes last, matching declaration order. Keep the properties listed here the same
            // as those in Equals and GetHashCode when adding or removing one.
            sb.Append("  Cpt: ").Append(Cpt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json using the DataMember names, with indented
            // formatting. Because the method is virtual, a subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any object that is not a MitCtp, and
            // the typed overload then returns false; an instance of a subclass does pass the cast.
            return this.Equals(input as MitCtp);
        }

        /// <summary>
        /// Returns true if MitCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of MitCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MitCtp input)
        {
            // A null argument is never equal. Identical references are not short-circuited, so
            // comparing an instance with itself still checks every property.
            if (input == null)
                return false;

            // A property matches when both references are identical, which includes both being
            // null, or when this side is non-null and its Equals accepts the other side. The &&
            // chain stops at the first mismatch. Strings are compared ordinally and
            // case-sensitively through string.Equals. Nested types use their own Equals, so if one
            // of them kept reference equality, two separately built but identical MitCtp objects
            // would compare unequal.
            return 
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
            // unchecked lets the repeated multiply-by-59 wrap on int overflow instead of throwing,
            // even when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: if only Versicherter is set and its hash is h, the result is 41
                // * 59 + h = 2419 + h. If Zahnarzt with hash z is also set, it becomes (2419 + h)
                // * 59 + z.
                int hashCode = 41;
                // A null property adds nothing and skips its multiply step. Equal objects have the
                // same nulls, so they still produce the same hash, and the order of these steps
                // changes the result.
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Zahnarzt != null)
                    hashCode = hashCode * 59 + this.Zahnarzt.GetHashCode();
                // For string properties, string.GetHashCode is randomized per process on .NET
                // Core, so the resulting value must not be stored or sent to another process.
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
                // Nested objects contribute their own GetHashCode, which must agree with their
                // Equals for equal MitCtp instances to hash alike.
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
                // The hash reads the current property values, and every setter is public. An
                // instance changed after being added to a HashSet or used as a dictionary key will
                // no longer be found there.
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
            // No validation rules are defined, so this method reports no errors for any instance,
            // including one deserialized with null required properties.
            yield break;
        }
    }

}
