/*
 * Models a notification with six required and nine optional fields that travels as JSON. The
 * public constructor is the only path that enforces the required fields. It throws
 * InvalidDataException when ArtDerMitteilung, Ausstellungsdatum, Mitteilungsnummer,
 * Verarbeitungskennzeichen, Versicherter or Zahnarzt is null, and only then stores the optional
 * ones. Json.NET uses the protected parameterless constructor marked JsonConstructor instead and
 * fills the properties through their public setters, so deserialised or later-modified instances
 * can hold nulls in required fields. ToString, ToJson, Equals and GetHashCode all walk the same
 * fifteen properties, and Validate adds no checks.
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
    /// MitCtpMITR20
    /// </summary>
    [DataContract]
    public class MitCtpMITR20 : IEquatable<MitCtpMITR20>, IValidatableObject
    {
        /// <summary>
        /// art der Mitteilung
        /// </summary>
        /// <value>art der Mitteilung</value>
        [DataMember(Name="artDerMitteilung", EmitDefaultValue=true)]
        public string ArtDerMitteilung { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtpMITR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MitCtpMITR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MitCtpMITR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDerMitteilung">art der Mitteilung (required).</param>
        /// <param name="ausstellungsdatum">Ausstellungsdatum (required).</param>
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
        public MitCtpMITR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDerMitteilung = default(string), string ausstellungsdatum = default(string), BehandlungsabbruchMITR20 behandlungsabbruch = default(BehandlungsabbruchMITR20), CPTMITR20 cpt = default(CPTMITR20), string datumBehandlungsabschluss = default(string), string datumBehandlungsplan = default(string), string kig = default(string), string mitteilungsnummer = default(string), string mitteilungsnummerUrspruenglicheMitteilung = default(string), UnplanmaessigerVerlauf unplanmaessigerVerlauf = default(UnplanmaessigerVerlauf), string verarbeitungskennzeichen = default(string), VersicherterCtpR20 versicherter = default(VersicherterCtpR20), ZahnarztCtpR20 zahnarzt = default(ZahnarztCtpR20), ZusaetzlichErforderlicheLeistungenMITR20 zusaetzlichErforderlicheLeistungen = default(ZusaetzlichErforderlicheLeistungenMITR20))
        {
            // to ensure "artDerMitteilung" is required (not null)
            if (artDerMitteilung == null)
            {
                // The checks run in a fixed order: ArtDerMitteilung, Ausstellungsdatum,
                // Mitteilungsnummer, Verarbeitungskennzeichen, Versicherter, then Zahnarzt. The
                // first null one throws and no instance is returned, so when both artDerMitteilung
                // and zahnarzt are null the message names artDerMitteilung. Only null is rejected;
                // an empty or whitespace string passes.
                throw new InvalidDataException("artDerMitteilung is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                // Assigned only after the null check has passed. The property setter itself has no
                // check, so code that sets ArtDerMitteilung later can still store null.
                this.ArtDerMitteilung = artDerMitteilung;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                // Ausstellungsdatum is kept as a plain string. Neither this constructor nor
                // Validate parses it or checks its format, so any non-null text, such as "x", is
                // accepted.
                throw new InvalidDataException("ausstellungsdatum is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "mitteilungsnummer" is required (not null)
            if (mitteilungsnummer == null)
            {
                // Mitteilungsnummer is only tested for null. It is not checked for uniqueness or
                // against MitteilungsnummerUrspruenglicheMitteilung.
                throw new InvalidDataException("mitteilungsnummer is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                this.Mitteilungsnummer = mitteilungsnummer;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Verarbeitungskennzeichen is compared only against null, and its value is not
                // limited to any set of codes here.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                // Versicherter and Zahnarzt are nested objects stored by reference. Only the
                // reference is tested for null, never the contents, so an object whose own fields
                // are all empty still passes.
                throw new InvalidDataException("versicherter is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null)
            {
                // This is the last required check. Reaching the assignments below means all six
                // required arguments were non-null.
                throw new InvalidDataException("zahnarzt is a required property for MitCtpMITR20 and cannot be null");
            }
            else
            {
                this.Zahnarzt = zahnarzt;
            }
            // The nine optional fields are copied without checks after the required ones, so any
            // of them may stay null. Their DataMember attributes set EmitDefaultValue=false, so
            // Json.NET leaves the null ones out of the output.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Behandlungsabbruch = behandlungsabbruch;
            this.Cpt = cpt;
            // DatumBehandlungsabschluss and DatumBehandlungsplan are independent free strings, and
            // nothing compares them with each other or with Ausstellungsdatum.
            this.DatumBehandlungsabschluss = datumBehandlungsabschluss;
            this.DatumBehandlungsplan = datumBehandlungsplan;
            this.Kig = kig;
            // MitteilungsnummerUrspruenglicheMitteilung is stored on its own, and no link to
            // Mitteilungsnummer is checked.
            this.MitteilungsnummerUrspruenglicheMitteilung = mitteilungsnummerUrspruenglicheMitteilung;
            this.UnplanmaessigerVerlauf = unplanmaessigerVerlauf;
            // Nothing after this line reads the fields, so the order in which the optional fields
            // are assigned has no effect.
            this.ZusaetzlichErforderlicheLeistungen = zusaetzlichErforderlicheLeistungen;
        }
        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }
        /// <summary>
        /// Ausstellungsdatum
        /// </summary>
        /// <value>Ausstellungsdatum</value>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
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
        /// Gets or Sets UnplanmaessigerVerlauf
        /// </summary>
        [DataMember(Name="unplanmaessigerVerlauf", EmitDefaultValue=false)]
        public UnplanmaessigerVerlauf UnplanmaessigerVerlauf { get; set; }
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public VersicherterCtpR20 Versicherter { get; set; }
        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name="zahnarzt", EmitDefaultValue=true)]
        public ZahnarztCtpR20 Zahnarzt { get; set; }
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
            // Writes every property on its own "Name: value" line in alphabetical order of the
            // names, not in declaration order. Nested objects print through their own ToString,
            // and a null prints as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class MitCtpMITR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDerMitteilung: ").Append(ArtDerMitteilung).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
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
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises with indented Json.NET output under the DataMember names. The required
            // properties have EmitDefaultValue=true, so a required property that was set to null
            // afterwards is written as an explicit null. Null optional properties are left out
            // entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Both null and any argument that is not a MitCtpMITR20 become null through "as", so
            // the typed overload returns false for them.
            return this.Equals(input as MitCtpMITR20);
        }

        /// <summary>
        /// Returns true if MitCtpMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of MitCtpMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MitCtpMITR20 input)
        {
            // A null input is unequal even if every property here is null.
            if (input == null)
                return false;

            // All fifteen properties must match. They are checked in alphabetical order, and &&
            // stops at the first mismatch. String properties use ordinal string equality, so "A"
            // and "a" differ. Nested objects (Behandlungsabbruch, Cpt, UnplanmaessigerVerlauf,
            // Versicherter, Zahnarzt, ZusaetzlichErforderlicheLeistungen) match when == holds or
            // when this side's Equals accepts the other, so the result depends on how those types
            // define equality. A null on this side against a non-null input is always unequal.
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
        public override int GetHashCode()
        {
            // unchecked makes overflow in the multiply-and-add wrap silently instead of raising
            // OverflowException in builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Folds each non-null property into the running value as hash * 59 + propertyHash,
                // starting from 41 and walking the same alphabetical order as Equals. Suppose only
                // ArtDerMitteilung (hash a) and Zahnarzt (hash z) are set. The steps are then 41,
                // then 41 * 59 + a = 2419 + a, then (2419 + a) * 59 + z = 142721 + 59a + z.
                int hashCode = 41;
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
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Zahnarzt != null)
                    hashCode = hashCode * 59 + this.Zahnarzt.GetHashCode();
                if (this.ZusaetzlichErforderlicheLeistungen != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichErforderlicheLeistungen.GetHashCode();
                // Null properties are skipped, so a null property and one that hashes to zero
                // change the result differently. A null leaves the value untouched, while a zero
                // hash still multiplies it by 59.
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
            // Returns an empty sequence, so IValidatableObject validation of this type always
            // reports success. The required-field rules are enforced only in the public
            // constructor.
            yield break;
        }
    }

}
