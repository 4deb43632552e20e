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

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// KFO Heil- und Kostenplan (KfoCtp) entspricht Anlage 4 unter https://www.kzbv.de/factory/files/35-td-ha-kfo-hkp-kzbv-20161001.pdf und basiert auf der DTA102-Satzbeschreibung unter https://www.iki.kzbv.de/regelungen/dta-anwendung.html 
    /// </summary>
    [DataContract]
    public class KfoCtp :  IEquatable<KfoCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KfoCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtp" /> class.
        /// </summary>
        /// <param name="verarbeitungskennzeichen"> (required).</param>
        /// <param name="antragsnummer"> (required).</param>
        /// <param name="ausstellungsdatum"> (required).</param>
        /// <param name="artDesBehandlungsplans"> (required).</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">krankenkassenwechselBehandlerwechsel.</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="unfall">unfall.</param>
        /// <param name="kennzeichenBehandlungsart">kennzeichenBehandlungsart.</param>
        /// <param name="verlaengerung">verlaengerung.</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="quartalBehandlungseinstieg">quartalBehandlungseinstieg.</param>
        /// <param name="kig">kig.</param>
        /// <param name="angabenZurAnamnese">angabenZurAnamnese.</param>
        /// <param name="angabenZurDiagnose"> (required).</param>
        /// <param name="angabenZurTherapie"> (required).</param>
        /// <param name="verwendeteGeraete"> (required).</param>
        /// <param name="diagnostikUndBehandlung"> (required).</param>
        /// <param name="behandlungsdauer">behandlungsdauer (default to 0).</param>
        /// <param name="materialUndLaborkosten"> (required).</param>
        /// <param name="gesamtkosten"> (required).</param>
        public KfoCtp(string verarbeitungskennzeichen = default(string), string antragsnummer = default(string), string ausstellungsdatum = default(string), string artDesBehandlungsplans = default(string), string krankenkassenwechselBehandlerwechsel = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string unfall = default(string), string kennzeichenBehandlungsart = default(string), Verlaengerung verlaengerung = default(Verlaengerung), Krankenkassenwechsel krankenkassenwechsel = default(Krankenkassenwechsel), string quartalBehandlungseinstieg = default(string), string kig = default(string), AngabenZurAnamnese angabenZurAnamnese = default(AngabenZurAnamnese), AngabenZurDiagnose angabenZurDiagnose = default(AngabenZurDiagnose), AngabenZurTherapie angabenZurTherapie = default(AngabenZurTherapie), VerwendeteGeraeteKFOAR20 verwendeteGeraete = default(VerwendeteGeraeteKFOAR20), DiagnostikUndBehandlung diagnostikUndBehandlung = default(DiagnostikUndBehandlung), int behandlungsdauer = 0, string materialUndLaborkosten = default(string), string gesamtkosten = default(string))
        {
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Each required argument is checked in turn, so the first null one in parameter
                // order decides which message is thrown and no instance is created.
                // InvalidDataException comes from System.IO. Json.NET uses the protected
                // parameterless constructor instead, so deserialized instances skip these checks
                // and may hold null in required properties.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                throw new InvalidDataException("antragsnummer is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                throw new InvalidDataException("ausstellungsdatum is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null) {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "angabenZurDiagnose" is required (not null)
            if (angabenZurDiagnose == null) {
                throw new InvalidDataException("angabenZurDiagnose is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.AngabenZurDiagnose = angabenZurDiagnose;
            }
            // to ensure "angabenZurTherapie" is required (not null)
            if (angabenZurTherapie == null) {
                throw new InvalidDataException("angabenZurTherapie is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.AngabenZurTherapie = angabenZurTherapie;
            }
            // to ensure "verwendeteGeraete" is required (not null)
            if (verwendeteGeraete == null) {
                throw new InvalidDataException("verwendeteGeraete is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.VerwendeteGeraete = verwendeteGeraete;
            }
            // to ensure "diagnostikUndBehandlung" is required (not null)
            if (diagnostikUndBehandlung == null) {
                throw new InvalidDataException("diagnostikUndBehandlung is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.DiagnostikUndBehandlung = diagnostikUndBehandlung;
            }
            // to ensure "materialUndLaborkosten" is required (not null)
            if (materialUndLaborkosten == null) {
                throw new InvalidDataException("materialUndLaborkosten is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.MaterialUndLaborkosten = materialUndLaborkosten;
            }
            // to ensure "gesamtkosten" is required (not null)
            if (gesamtkosten == null) {
                throw new InvalidDataException("gesamtkosten is a required property for KfoCtp and cannot be null");
            }
            else
            {
                this.Gesamtkosten = gesamtkosten;
            }
            // Optional values are assigned only after every required check has passed. Null is
            // accepted for them and is left out of the JSON because their members set
            // EmitDefaultValue to false.
            this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Unfall = unfall;
            this.KennzeichenBehandlungsart = kennzeichenBehandlungsart;
            this.Verlaengerung = verlaengerung;
            this.Krankenkassenwechsel = krankenkassenwechsel;
            this.QuartalBehandlungseinstieg = quartalBehandlungseinstieg;
            this.Kig = kig;
            this.AngabenZurAnamnese = angabenZurAnamnese;
            // Behandlungsdauer defaults to 0, and with EmitDefaultValue false a value of 0 is left
            // out of the JSON. An explicit duration of zero months therefore cannot be told apart
            // from an unset one.
            this.Behandlungsdauer = behandlungsdauer;
        }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Global eindeutige Antragsnummer. Muss mit der Antragsnummer (Satzart 01) des Abschlusses (Satzart 03) des Falls übereinstimmen.
        /// </summary>
        /// <value>Global eindeutige Antragsnummer. Muss mit der Antragsnummer (Satzart 01) des Abschlusses (Satzart 03) des Falls übereinstimmen.</value>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Das Datum, an dem der HKP erstellt wird.
        /// </summary>
        /// <value>Das Datum, an dem der HKP erstellt wird.</value>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets ArtDesBehandlungsplans
        /// </summary>
        [DataMember(Name="artDesBehandlungsplans", EmitDefaultValue=true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Gets or Sets KrankenkassenwechselBehandlerwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=false)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Unfall
        /// </summary>
        [DataMember(Name="unfall", EmitDefaultValue=false)]
        public string Unfall { get; set; }

        /// <summary>
        /// Gets or Sets KennzeichenBehandlungsart
        /// </summary>
        [DataMember(Name="kennzeichenBehandlungsart", EmitDefaultValue=false)]
        public string KennzeichenBehandlungsart { get; set; }

        /// <summary>
        /// Gets or Sets Verlaengerung
        /// </summary>
        [DataMember(Name="verlaengerung", EmitDefaultValue=false)]
        public Verlaengerung Verlaengerung { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public Krankenkassenwechsel Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Gets or Sets QuartalBehandlungseinstieg
        /// </summary>
        [DataMember(Name="quartalBehandlungseinstieg", EmitDefaultValue=false)]
        public string QuartalBehandlungseinstieg { get; set; }

        /// <summary>
        /// Gets or Sets Kig
        /// </summary>
        [DataMember(Name="kig", EmitDefaultValue=false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurAnamnese
        /// </summary>
        [DataMember(Name="angabenZurAnamnese", EmitDefaultValue=false)]
        public AngabenZurAnamnese AngabenZurAnamnese { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurDiagnose
        /// </summary>
        [DataMember(Name="angabenZurDiagnose", EmitDefaultValue=true)]
        public AngabenZurDiagnose AngabenZurDiagnose { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurTherapie
        /// </summary>
        [DataMember(Name="angabenZurTherapie", EmitDefaultValue=true)]
        public AngabenZurTherapie AngabenZurTherapie { get; set; }

        /// <summary>
        /// Gets or Sets VerwendeteGeraete
        /// </summary>
        [DataMember(Name="verwendeteGeraete", EmitDefaultValue=true)]
        public VerwendeteGeraeteKFOAR20 VerwendeteGeraete { get; set; }

        /// <summary>
        /// Gets or Sets DiagnostikUndBehandlung
        /// </summary>
        [DataMember(Name="diagnostikUndBehandlung", EmitDefaultValue=true)]
        public DiagnostikUndBehandlung DiagnostikUndBehandlung { get; set; }

        /// <summary>
        /// Die geschätzte Dauer der Behandlung, in Monaten, rundungsfrei in Ganzzahl
        /// </summary>
        /// <value>Die geschätzte Dauer der Behandlung, in Monaten, rundungsfrei in Ganzzahl</value>
        [DataMember(Name="behandlungsdauer", EmitDefaultValue=false)]
        public int Behandlungsdauer { get; set; }

        /// <summary>
        /// Kosten für Material und Laborkosten, ganzzahliger Eurobetrag
        /// </summary>
        /// <value>Kosten für Material und Laborkosten, ganzzahliger Eurobetrag</value>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=true)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Gesamtkosten für Material und Laborkosten inklusive gegebenenfalls eingeschlossener Leistungen und der entstehenden Eigenanteile für Versicherte, ganzzahliger Eurobetrag
        /// </summary>
        /// <value>Gesamtkosten für Material und Laborkosten inklusive gegebenenfalls eingeschlossener Leistungen und der entstehenden Eigenanteile für Versicherte, ganzzahliger Eurobetrag</value>
        [DataMember(Name="gesamtkosten", EmitDefaultValue=true)]
        public string Gesamtkosten { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties are appended as empty text, and nested models are written through
            // their own ToString, so their multi-line output appears inline after the label.
            var sb = new StringBuilder();
            sb.Append("class KfoCtp {\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Unfall: ").Append(Unfall).Append("\n");
            sb.Append("  KennzeichenBehandlungsart: ").Append(KennzeichenBehandlungsart).Append("\n");
            sb.Append("  Verlaengerung: ").Append(Verlaengerung).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  QuartalBehandlungseinstieg: ").Append(QuartalBehandlungseinstieg).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  AngabenZurAnamnese: ").Append(AngabenZurAnamnese).Append("\n");
            sb.Append("  AngabenZurDiagnose: ").Append(AngabenZurDiagnose).Append("\n");
            sb.Append("  AngabenZurTherapie: ").Append(AngabenZurTherapie).Append("\n");
            sb.Append("  VerwendeteGeraete: ").Append(VerwendeteGeraete).Append("\n");
            sb.Append("  DiagnostikUndBehandlung: ").Append(DiagnostikUndBehandlung).Append("\n");
            sb.Append("  Behandlungsdauer: ").Append(Behandlungsdauer).Append("\n");
            sb.Append("  MaterialUndLaborkosten: ").Append(MaterialUndLaborkosten).Append("\n");
            sb.Append("  Gesamtkosten: ").Append(Gesamtkosten).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET applies the DataMember names and EmitDefaultValue settings, so required
            // members with a null value are written as explicit nulls and optional nulls are
            // dropped. The method is virtual so derived models can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, so the comparison returns false rather
            // than throwing. An instance of a derived type still passes the cast and is compared
            // on these properties only.
            return this.Equals(input as KfoCtp);
        }

        /// <summary>
        /// Returns true if KfoCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of KfoCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KfoCtp input)
        {
            // A null argument is never equal, even when this instance has only null properties.
            if (input == null)
                return false;

            // Each property is compared the same way. "==" first covers two nulls and the same
            // reference, and Equals then compares by value. Strings compare ordinally and
            // case-sensitively, so codes or amounts that differ only in case or padding are
            // unequal. Nested models compare through their own Equals. Any new property must be
            // added here and in GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) && 
                (
                    this.Antragsnummer == input.Antragsnummer ||
                    (this.Antragsnummer != null &&
                    this.Antragsnummer.Equals(input.Antragsnummer))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.ArtDesBehandlungsplans == input.ArtDesBehandlungsplans ||
                    (this.ArtDesBehandlungsplans != null &&
                    this.ArtDesBehandlungsplans.Equals(input.ArtDesBehandlungsplans))
                ) && 
                (
                    this.KrankenkassenwechselBehandlerwechsel == input.KrankenkassenwechselBehandlerwechsel ||
                    (this.KrankenkassenwechselBehandlerwechsel != null &&
                    this.KrankenkassenwechselBehandlerwechsel.Equals(input.KrankenkassenwechselBehandlerwechsel))
                ) && 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Unfall == input.Unfall ||
                    (this.Unfall != null &&
                    this.Unfall.Equals(input.Unfall))
                ) && 
                (
                    this.KennzeichenBehandlungsart == input.KennzeichenBehandlungsart ||
                    (this.KennzeichenBehandlungsart != null &&
                    this.KennzeichenBehandlungsart.Equals(input.KennzeichenBehandlungsart))
                ) && 
                (
                    this.Verlaengerung == input.Verlaengerung ||
                    (this.Verlaengerung != null &&
                    this.Verlaengerung.Equals(input.Verlaengerung))
                ) && 
                (
                    this.Krankenkassenwechsel == input.Krankenkassenwechsel ||
                    (this.Krankenkassenwechsel != null &&
                    this.Krankenkassenwechsel.Equals(input.Krankenkassenwechsel))
                ) && 
                (
                    this.QuartalBehandlungseinstieg == input.QuartalBehandlungseinstieg ||
                    (this.QuartalBehandlungseinstieg != null &&
                    this.QuartalBehandlungseinstieg.Equals(input.QuartalBehandlungseinstieg))
                ) && 
                (
                    this.Kig == input.Kig ||
                    (this.Kig != null &&
                    this.Kig.Equals(input.Kig))
                ) && 
                (
                    this.AngabenZurAnamnese == input.AngabenZurAnamnese ||
                    (this.AngabenZurAnamnese != null &&
                    this.AngabenZurAnamnese.Equals(input.AngabenZurAnamnese))
                ) && 
                (
                    this.AngabenZurDiagnose == input.AngabenZurDiagnose ||
                    (this.AngabenZurDiagnose != null &&
                    this.AngabenZurDiagnose.Equals(input.AngabenZurDiagnose))
                ) && 
                (
                    this.AngabenZurTherapie == input.AngabenZurTherapie ||
                    (this.AngabenZurTherapie != null &&
                    this.AngabenZurTherapie.Equals(input.AngabenZurTherapie))
                ) && 
                (
                    this.VerwendeteGeraete == input.VerwendeteGeraete ||
                    (this.VerwendeteGeraete != null &&
                    this.VerwendeteGeraete.Equals(input.VerwendeteGeraete))
                ) && 
                (
                    this.DiagnostikUndBehandlung == input.DiagnostikUndBehandlung ||
                    (this.DiagnostikUndBehandlung != null &&
                    this.DiagnostikUndBehandlung.Equals(input.DiagnostikUndBehandlung))
                ) && 
                (
                    this.Behandlungsdauer == input.Behandlungsdauer ||
                    (this.Behandlungsdauer != null &&
                    this.Behandlungsdauer.Equals(input.Behandlungsdauer))
                ) && 
                (
                    this.MaterialUndLaborkosten == input.MaterialUndLaborkosten ||
                    (this.MaterialUndLaborkosten != null &&
                    this.MaterialUndLaborkosten.Equals(input.MaterialUndLaborkosten))
                ) && 
                (
                    this.Gesamtkosten == input.Gesamtkosten ||
                    (this.Gesamtkosten != null &&
                    this.Gesamtkosten.Equals(input.Gesamtkosten))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add runs past int range for models with this many properties, so
            // wrapping is required; in a checked build it would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null property multiplies the running value by 59
                // before adding its hash. For example, with only Antragsnummer set to a value
                // hashing to 7, the result is 41 * 59 + 7 = 2426. Null properties are skipped, so
                // the order of the lines matters and must match across builds that share hashes.
                int hashCode = 41;
                // Every property is mutable, so changing one after the instance is stored as a
                // dictionary key or set member changes its hash and makes it unreachable there.
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Unfall != null)
                    hashCode = hashCode * 59 + this.Unfall.GetHashCode();
                if (this.KennzeichenBehandlungsart != null)
                    hashCode = hashCode * 59 + this.KennzeichenBehandlungsart.GetHashCode();
                if (this.Verlaengerung != null)
                    hashCode = hashCode * 59 + this.Verlaengerung.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.QuartalBehandlungseinstieg != null)
                    hashCode = hashCode * 59 + this.QuartalBehandlungseinstieg.GetHashCode();
                if (this.Kig != null)
                    hashCode = hashCode * 59 + this.Kig.GetHashCode();
                if (this.AngabenZurAnamnese != null)
                    hashCode = hashCode * 59 + this.AngabenZurAnamnese.GetHashCode();
                if (this.AngabenZurDiagnose != null)
                    hashCode = hashCode * 59 + this.AngabenZurDiagnose.GetHashCode();
                if (this.AngabenZurTherapie != null)
                    hashCode = hashCode * 59 + this.AngabenZurTherapie.GetHashCode();
                if (this.VerwendeteGeraete != null)
                    hashCode = hashCode * 59 + this.VerwendeteGeraete.GetHashCode();
                if (this.DiagnostikUndBehandlung != null)
                    hashCode = hashCode * 59 + this.DiagnostikUndBehandlung.GetHashCode();
                if (this.Behandlungsdauer != null)
                    hashCode = hashCode * 59 + this.Behandlungsdauer.GetHashCode();
                if (this.MaterialUndLaborkosten != null)
                    hashCode = hashCode * 59 + this.MaterialUndLaborkosten.GetHashCode();
                if (this.Gesamtkosten != null)
                    hashCode = hashCode * 59 + this.Gesamtkosten.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked here; the only enforcement of required fields is the
            // null check in the public constructor.
            yield break;
        }
    }
}
