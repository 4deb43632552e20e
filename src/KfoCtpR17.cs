/*
 * Holds one orthodontic treatment-plan application as a data contract. Each member maps to the
 * JSON property named in its DataMember attribute. Only the public constructor checks input: it
 * throws InvalidDataException for the first null among nine mandatory arguments and otherwise
 * stores every argument unchanged. The protected parameterless constructor, marked for Json.NET,
 * lets deserialisation create an instance and fill it through the property setters without those
 * checks. Every property stays publicly settable, so ToString, ToJson, Equals and GetHashCode read
 * whatever values are current at call time, and Validate adds no rules of its own.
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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// KfoCtpR17
    /// </summary>
    [DataContract]
    public class KfoCtpR17 : IEquatable<KfoCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KfoCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtpR17" /> class.
        /// </summary>
        /// <param name="angabenZurAnamnese">angabenZurAnamnese.</param>
        /// <param name="angabenZurDiagnose">angabenZurDiagnose (required).</param>
        /// <param name="angabenZurTherapie">angabenZurTherapie (required).</param>
        /// <param name="antragsnummer">20-stellige Antragsnummer (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen).</param>
        /// <param name="artDesBehandlungsplans">Art des Behandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ (required).</param>
        /// <param name="behandlungsdauer">Voraussichtliche Behandlungsdauer in Monaten bzw. endgültige Behandlungsdauer bei Schlussbericht&lt;br&gt;Wertebereich: 6 – 36 (bei Lückenbehandlung max. 18).</param>
        /// <param name="diagnostikUndBehandlung">diagnostikUndBehandlung (required).</param>
        /// <param name="gesamtkosten">Gesamtkosten (required).</param>
        /// <param name="kennzeichenBehandlungsart">Kennzeichen Behandlungsart.</param>
        /// <param name="kig">Keine Therapie begonnen (Kein Therapiebeginn ).</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">Krankenkassenwechsel / Behandlerwechsel.</param>
        /// <param name="materialUndLaborkosten">Material- und Laborkosten (Freitext).</param>
        /// <param name="quartalBehandlungseinstieg">Bei Behandlungsbeginn nach Ablauf eines Quartals ohne Ausstellung einer Verlängerung jeweiligen Beginnquartal angeben.</param>
        /// <param name="unfall">Unfall (Kennzeichen beachten).</param>
        /// <param name="verarbeitungskennzeichen">Verarbeitungskennzeichen (required).</param>
        /// <param name="verlaengerung">verlaengerung.</param>
        /// <param name="verwendeteGeraete">verwendeteGeraete (required).</param>
        public KfoCtpR17(AngabenZurAnamneseR17 angabenZurAnamnese = default(AngabenZurAnamneseR17), AngabenZurDiagnoseR17 angabenZurDiagnose = default(AngabenZurDiagnoseR17), AngabenZurTherapieR17 angabenZurTherapie = default(AngabenZurTherapieR17), string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), int behandlungsdauer = default(int), DiagnostikUndBehandlungR17 diagnostikUndBehandlung = default(DiagnostikUndBehandlungR17), string gesamtkosten = default(string), string kennzeichenBehandlungsart = default(string), string kig = default(string), KrankenkassenwechselR17 krankenkassenwechsel = default(KrankenkassenwechselR17), string krankenkassenwechselBehandlerwechsel = default(string), string materialUndLaborkosten = default(string), string quartalBehandlungseinstieg = default(string), string unfall = default(string), string verarbeitungskennzeichen = default(string), VerlaengerungR17 verlaengerung = default(VerlaengerungR17), VerwendeteGeraeteR17 verwendeteGeraete = default(VerwendeteGeraeteR17))
        {
            // to ensure "angabenZurDiagnose" is required (not null)
            if (angabenZurDiagnose == null)
            {
                // Mandatory arguments are tested in parameter order, and the first null one aborts
                // construction, so the message names only that field. For example, passing null
                // for both antragsnummer and gesamtkosten reports antragsnummer. Only a null
                // reference is rejected: any non-null string or object is stored with no check of
                // length, format or content.
                throw new InvalidDataException("angabenZurDiagnose is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                // The reference itself is stored, not a copy. The caller and this instance
                // therefore share the same AngabenZurDiagnoseR17 object, and later changes made
                // through either one are visible to both.
                this.AngabenZurDiagnose = angabenZurDiagnose;
            }
            // to ensure "angabenZurTherapie" is required (not null)
            if (angabenZurTherapie == null)
            {
                // This check is reached only when angabenZurDiagnose was non-null. Each later
                // mandatory check likewise runs only if all earlier ones passed.
                throw new InvalidDataException("angabenZurTherapie is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.AngabenZurTherapie = angabenZurTherapie;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // Only null is tested here. The 20-digit length described for this field is not
                // checked anywhere in this class, so a non-null string of any length is accepted.
                throw new InvalidDataException("antragsnummer is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                // As far as this class is concerned, ArtDesBehandlungsplans is free text: any
                // non-null string is stored as given.
                throw new InvalidDataException("artDesBehandlungsplans is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                // The issue date stays a plain string. The TTMMJJJJ layout is neither parsed nor
                // checked against the calendar, so no date conversion happens here or during
                // serialisation.
                throw new InvalidDataException("ausstellungsdatum is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "diagnostikUndBehandlung" is required (not null)
            if (diagnostikUndBehandlung == null)
            {
                // This nested object is mandatory. Like the other object arguments, it is stored
                // by reference rather than copied.
                throw new InvalidDataException("diagnostikUndBehandlung is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.DiagnostikUndBehandlung = diagnostikUndBehandlung;
            }
            // to ensure "gesamtkosten" is required (not null)
            if (gesamtkosten == null)
            {
                // Gesamtkosten is kept as a string, so this class does no numeric parsing,
                // rounding or currency handling on it, and equality compares the text exactly.
                throw new InvalidDataException("gesamtkosten is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.Gesamtkosten = gesamtkosten;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Verarbeitungskennzeichen is mandatory but, like the other strings, only tested
                // for null.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "verwendeteGeraete" is required (not null)
            if (verwendeteGeraete == null)
            {
                // This is the last mandatory check. Once it passes, all nine required properties
                // hold non-null values.
                throw new InvalidDataException("verwendeteGeraete is a required property for KfoCtpR17 and cannot be null");
            }
            else
            {
                this.VerwendeteGeraete = verwendeteGeraete;
            }
            // Optional values are assigned only after every mandatory check has succeeded, and
            // they are stored exactly as given, including null. Their DataMember attributes set
            // EmitDefaultValue = false, so Json.NET leaves a null optional member out of ToJson
            // output entirely instead of writing null.
            this.AngabenZurAnamnese = angabenZurAnamnese;
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // Behandlungsdauer is an int, so omitting the argument stores 0. Because its
            // DataMember sets EmitDefaultValue = false, a value of 0 is then left out of ToJson
            // output. The documented range of 6 to 36 months (at most 18 for gap treatment) is not
            // checked here or in Validate.
            this.Behandlungsdauer = behandlungsdauer;
            this.KennzeichenBehandlungsart = kennzeichenBehandlungsart;
            // Kig is stored as given. If it is null, it is omitted from ToJson output and adds
            // nothing after its label in ToString.
            this.Kig = kig;
            // This optional nested object is stored by reference. Null is allowed and simply
            // leaves the member out of serialised output.
            this.Krankenkassenwechsel = krankenkassenwechsel;
            this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
            this.QuartalBehandlungseinstieg = quartalBehandlungseinstieg;
            this.Unfall = unfall;
            this.Verlaengerung = verlaengerung;
        }

        /// <summary>
        /// Gets or Sets AngabenZurAnamnese
        /// </summary>
        [DataMember(Name = "angabenZurAnamnese", EmitDefaultValue = false)]
        public AngabenZurAnamneseR17 AngabenZurAnamnese { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurDiagnose
        /// </summary>
        [DataMember(Name = "angabenZurDiagnose", EmitDefaultValue = true)]
        public AngabenZurDiagnoseR17 AngabenZurDiagnose { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurTherapie
        /// </summary>
        [DataMember(Name = "angabenZurTherapie", EmitDefaultValue = true)]
        public AngabenZurTherapieR17 AngabenZurTherapie { get; set; }

        /// <summary>
        /// 20-stellige Antragsnummer
        /// </summary>
        /// <value>20-stellige Antragsnummer</value>
        [DataMember(Name = "antragsnummer", EmitDefaultValue = true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen)
        /// </summary>
        /// <value>Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen)</value>
        [DataMember(Name = "antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue = false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Art des Behandlungsplans
        /// </summary>
        /// <value>Art des Behandlungsplans</value>
        [DataMember(Name = "artDesBehandlungsplans", EmitDefaultValue = true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ
        /// </summary>
        /// <value>Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ</value>
        [DataMember(Name = "ausstellungsdatum", EmitDefaultValue = true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Voraussichtliche Behandlungsdauer in Monaten bzw. endgültige Behandlungsdauer bei Schlussbericht&lt;br&gt;Wertebereich: 6 – 36 (bei Lückenbehandlung max. 18)
        /// </summary>
        /// <value>Voraussichtliche Behandlungsdauer in Monaten bzw. endgültige Behandlungsdauer bei Schlussbericht&lt;br&gt;Wertebereich: 6 – 36 (bei Lückenbehandlung max. 18)</value>
        [DataMember(Name = "behandlungsdauer", EmitDefaultValue = false)]
        public int Behandlungsdauer { get; set; }

        /// <summary>
        /// Gets or Sets DiagnostikUndBehandlung
        /// </summary>
        [DataMember(Name = "diagnostikUndBehandlung", EmitDefaultValue = true)]
        public DiagnostikUndBehandlungR17 DiagnostikUndBehandlung { get; set; }

        /// <summary>
        /// Gesamtkosten
        /// </summary>
        /// <value>Gesamtkosten</value>
        [DataMember(Name = "gesamtkosten", EmitDefaultValue = true)]
        public string Gesamtkosten { get; set; }

        /// <summary>
        /// Kennzeichen Behandlungsart
        /// </summary>
        /// <value>Kennzeichen Behandlungsart</value>
        [DataMember(Name = "kennzeichenBehandlungsart", EmitDefaultValue = false)]
        public string KennzeichenBehandlungsart { get; set; }

        /// <summary>
        /// Keine Therapie begonnen (Kein Therapiebeginn )
        /// </summary>
        /// <value>Keine Therapie begonnen (Kein Therapiebeginn )</value>
        [DataMember(Name = "kig", EmitDefaultValue = false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name = "krankenkassenwechsel", EmitDefaultValue = false)]
        public KrankenkassenwechselR17 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Krankenkassenwechsel / Behandlerwechsel
        /// </summary>
        /// <value>Krankenkassenwechsel / Behandlerwechsel</value>
        [DataMember(Name = "krankenkassenwechselBehandlerwechsel", EmitDefaultValue = false)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Material- und Laborkosten (Freitext)
        /// </summary>
        /// <value>Material- und Laborkosten (Freitext)</value>
        [DataMember(Name = "materialUndLaborkosten", EmitDefaultValue = false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Bei Behandlungsbeginn nach Ablauf eines Quartals ohne Ausstellung einer Verlängerung jeweiligen Beginnquartal angeben
        /// </summary>
        /// <value>Bei Behandlungsbeginn nach Ablauf eines Quartals ohne Ausstellung einer Verlängerung jeweiligen Beginnquartal angeben</value>
        [DataMember(Name = "quartalBehandlungseinstieg", EmitDefaultValue = false)]
        public string QuartalBehandlungseinstieg { get; set; }

        /// <summary>
        /// Unfall (Kennzeichen beachten)
        /// </summary>
        /// <value>Unfall (Kennzeichen beachten)</value>
        [DataMember(Name = "unfall", EmitDefaultValue = false)]
        public string Unfall { get; set; }

        /// <summary>
        /// Verarbeitungskennzeichen
        /// </summary>
        /// <value>Verarbeitungskennzeichen</value>
        [DataMember(Name = "verarbeitungskennzeichen", EmitDefaultValue = true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Verlaengerung
        /// </summary>
        [DataMember(Name = "verlaengerung", EmitDefaultValue = false)]
        public VerlaengerungR17 Verlaengerung { get; set; }

        /// <summary>
        /// Gets or Sets VerwendeteGeraete
        /// </summary>
        [DataMember(Name = "verwendeteGeraete", EmitDefaultValue = true)]
        public VerwendeteGeraeteR17 VerwendeteGeraete { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, in
            // declaration order. A null property appends nothing after its label, nested objects
            // contribute whatever their own ToString returns, and an int prints as its number, so
            // a Behandlungsdauer of 12 yields "  Behandlungsdauer: 12".
            StringBuilder sb = new StringBuilder();
            // The header uses the literal class name, so an instance of a subclass that does not
            // override ToString still prints "class KfoCtpR17".
            sb.Append("class KfoCtpR17 {\n");
            sb.Append("  AngabenZurAnamnese: ").Append(AngabenZurAnamnese).Append("\n");
            sb.Append("  AngabenZurDiagnose: ").Append(AngabenZurDiagnose).Append("\n");
            sb.Append("  AngabenZurTherapie: ").Append(AngabenZurTherapie).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Behandlungsdauer: ").Append(Behandlungsdauer).Append("\n");
            sb.Append("  DiagnostikUndBehandlung: ").Append(DiagnostikUndBehandlung).Append("\n");
            sb.Append("  Gesamtkosten: ").Append(Gesamtkosten).Append("\n");
            sb.Append("  KennzeichenBehandlungsart: ").Append(KennzeichenBehandlungsart).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  MaterialUndLaborkosten: ").Append(MaterialUndLaborkosten).Append("\n");
            sb.Append("  QuartalBehandlungseinstieg: ").Append(QuartalBehandlungseinstieg).Append("\n");
            sb.Append("  Unfall: ").Append(Unfall).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Verlaengerung: ").Append(Verlaengerung).Append("\n");
            sb.Append("  VerwendeteGeraete: ").Append(VerwendeteGeraete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises through Json.NET, using the DataMember names as JSON property names and
            // indented layout. Mandatory members are written even when null because they set
            // EmitDefaultValue = true, whereas null optional members and a Behandlungsdauer of 0
            // are omitted. Being virtual, this method can be replaced by a subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or an object of any other type, into null, which the typed
            // overload then reports as unequal. An instance of a subclass still passes the cast
            // and is compared property by property.
            return this.Equals(input as KfoCtpR17);
        }

        /// <summary>
        /// Returns true if KfoCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of KfoCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KfoCtpR17 input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // All twenty properties must match, in the same order that GetHashCode uses. For each
            // one, the first clause is true when both sides are the same reference or both are
            // null; otherwise the left value must be non-null and its Equals must accept the right
            // value. Strings therefore compare by exact, case-sensitive content, and nested
            // objects by their own Equals. Because the properties are mutable, the result can
            // change between calls.
            return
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
                    this.Antragsnummer == input.Antragsnummer ||
                    (this.Antragsnummer != null &&
                    this.Antragsnummer.Equals(input.Antragsnummer))
                ) &&
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) &&
                (
                    this.ArtDesBehandlungsplans == input.ArtDesBehandlungsplans ||
                    (this.ArtDesBehandlungsplans != null &&
                    this.ArtDesBehandlungsplans.Equals(input.ArtDesBehandlungsplans))
                ) &&
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) &&
                (
                    this.Behandlungsdauer == input.Behandlungsdauer ||
                    (this.Behandlungsdauer != null &&
                    this.Behandlungsdauer.Equals(input.Behandlungsdauer))
                ) &&
                (
                    this.DiagnostikUndBehandlung == input.DiagnostikUndBehandlung ||
                    (this.DiagnostikUndBehandlung != null &&
                    this.DiagnostikUndBehandlung.Equals(input.DiagnostikUndBehandlung))
                ) &&
                (
                    this.Gesamtkosten == input.Gesamtkosten ||
                    (this.Gesamtkosten != null &&
                    this.Gesamtkosten.Equals(input.Gesamtkosten))
                ) &&
                (
                    this.KennzeichenBehandlungsart == input.KennzeichenBehandlungsart ||
                    (this.KennzeichenBehandlungsart != null &&
                    this.KennzeichenBehandlungsart.Equals(input.KennzeichenBehandlungsart))
                ) &&
                (
                    this.Kig == input.Kig ||
                    (this.Kig != null &&
                    this.Kig.Equals(input.Kig))
                ) &&
                (
                    this.Krankenkassenwechsel == input.Krankenkassenwechsel ||
                    (this.Krankenkassenwechsel != null &&
                    this.Krankenkassenwechsel.Equals(input.Krankenkassenwechsel))
                ) &&
                (
                    this.KrankenkassenwechselBehandlerwechsel == input.KrankenkassenwechselBehandlerwechsel ||
                    (this.KrankenkassenwechselBehandlerwechsel != null &&
                    this.KrankenkassenwechselBehandlerwechsel.Equals(input.KrankenkassenwechselBehandlerwechsel))
                ) &&
                (
                    this.MaterialUndLaborkosten == input.MaterialUndLaborkosten ||
                    (this.MaterialUndLaborkosten != null &&
                    this.MaterialUndLaborkosten.Equals(input.MaterialUndLaborkosten))
                ) &&
                (
                    this.QuartalBehandlungseinstieg == input.QuartalBehandlungseinstieg ||
                    (this.QuartalBehandlungseinstieg != null &&
                    this.QuartalBehandlungseinstieg.Equals(input.QuartalBehandlungseinstieg))
                ) &&
                (
                    this.Unfall == input.Unfall ||
                    (this.Unfall != null &&
                    this.Unfall.Equals(input.Unfall))
                ) &&
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) &&
                (
                    this.Verlaengerung == input.Verlaengerung ||
                    (this.Verlaengerung != null &&
                    this.Verlaengerung.Equals(input.Verlaengerung))
                ) &&
                (
                    this.VerwendeteGeraete == input.VerwendeteGeraete ||
                    (this.VerwendeteGeraete != null &&
                    this.VerwendeteGeraete.Equals(input.VerwendeteGeraete))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around at 32 bits instead of
            // throwing OverflowException when the project is compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed, and each included property is folded in as hash * 59 +
                // propertyHash, using the same twenty properties and order as Equals. Null
                // references are skipped, which leaves the running value unchanged. Trace: with
                // only Antragsnummer non-null (hash h) and Behandlungsdauer 0, the steps are 41,
                // then 41 * 59 + h = 2419 + h, then (2419 + h) * 59 + 0 = 142721 + 59h.
                int hashCode = 41;
                if (this.AngabenZurAnamnese != null)
                    hashCode = hashCode * 59 + this.AngabenZurAnamnese.GetHashCode();
                if (this.AngabenZurDiagnose != null)
                    hashCode = hashCode * 59 + this.AngabenZurDiagnose.GetHashCode();
                if (this.AngabenZurTherapie != null)
                    hashCode = hashCode * 59 + this.AngabenZurTherapie.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // Behandlungsdauer is an int, so its value is always folded in, and
                // Int32.GetHashCode returns the value itself; a duration of 12 adds 12 after the
                // multiply.
                if (this.Behandlungsdauer != null)
                    hashCode = hashCode * 59 + this.Behandlungsdauer.GetHashCode();
                if (this.DiagnostikUndBehandlung != null)
                    hashCode = hashCode * 59 + this.DiagnostikUndBehandlung.GetHashCode();
                if (this.Gesamtkosten != null)
                    hashCode = hashCode * 59 + this.Gesamtkosten.GetHashCode();
                if (this.KennzeichenBehandlungsart != null)
                    hashCode = hashCode * 59 + this.KennzeichenBehandlungsart.GetHashCode();
                if (this.Kig != null)
                    hashCode = hashCode * 59 + this.Kig.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.MaterialUndLaborkosten != null)
                    hashCode = hashCode * 59 + this.MaterialUndLaborkosten.GetHashCode();
                if (this.QuartalBehandlungseinstieg != null)
                    hashCode = hashCode * 59 + this.QuartalBehandlungseinstieg.GetHashCode();
                if (this.Unfall != null)
                    hashCode = hashCode * 59 + this.Unfall.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Verlaengerung != null)
                    hashCode = hashCode * 59 + this.Verlaengerung.GetHashCode();
                if (this.VerwendeteGeraete != null)
                    hashCode = hashCode * 59 + this.VerwendeteGeraete.GetHashCode();
                // The hash is recomputed on every call and never cached, so it follows property
                // changes. An instance whose hashed properties change after it has been added to a
                // hash-based collection can no longer be found there under its old hash.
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
            // Yields an empty sequence, so DataAnnotations validation reports no object-level
            // errors for this class. The mandatory-field rules exist only in the public
            // constructor. Because this is an explicit interface implementation, it can be called
            // only through IValidatableObject.
            yield break;
        }
    }

}
