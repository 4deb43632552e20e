/*
 * Holds one follow-up treatment plan application, as strings, an int duration and a nested
 * ZahnangabenUptR17 object, and turns it into JSON for the web service. The public constructor
 * throws InvalidDataException on the first null required argument, then assigns the optional ones.
 * Deserialization goes through the protected parameterless constructor, so those checks do not run
 * there. ToJson relies on Newtonsoft.Json honouring the DataMember names and EmitDefaultValue
 * flags, so optional members left at their default are omitted. Equals, GetHashCode and ToString
 * walk the same eleven properties in the same order, and the nested object joins in through its
 * own overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// UptCtpR17
    /// </summary>
    [DataContract]
    public partial class UptCtpR17 : IEquatable<UptCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UptCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UptCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UptCtpR17" /> class.
        /// </summary>
        /// <param name="antragsnummer">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer des ursprünglichen Behandlungsplans &amp;lt;/b&amp;gt;&amp;lt;i&amp;gt; (optional).</param>
        /// <param name="artDesBehandlungsplans">Enumeration mit den Werten &amp;lt;b&amp;gt;n &amp;lt;/b&amp;gt;für Neubehandlungsplan und &amp;lt;b&amp;gt;v &amp;lt;/b&amp;gt;für Verlängerung &amp;lt;span style&#x3D;\&quot;color:#8b0000\&quot;&amp;gt;&amp;lt;b&amp;gt;MUSS-Angabe&amp;lt;/b&amp;gt;  &amp;lt;/br&amp;gt; &amp;lt;/br&amp;gt; Neubehandlungsplan für &amp;lt;b&amp;gt;suspekten&amp;lt;/b&amp;gt; Befund&amp;lt;/span&amp;gt;  (required).</param>
        /// <param name="ausstellungsdatum">Über https übergebenes Datum; vom TI Fachdienst verwaltet&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt;MUSS ANGABE&amp;lt;b/&amp;gt;&amp;lt;/br&amp;gt; Wird von der Praxisverwaltungs-Software mit den Daten verknüpft&amp;lt;/span&amp;gt; (required).</param>
        /// <param name="begruendung">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Abweichende bzw. ergänzende Begründung &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(falls Verlängerung über 3 Jahre inkl. Standarddauer); (optional).</param>
        /// <param name="datumErsteUPT">&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; Beim ersten Nachsorgetermin nach Abschluss der Therapie&amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein! (required).</param>
        /// <param name="datumParodontalstatus">&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; &amp;lt;/br&amp;gt; Datum der Erstellung des benutzten Status  &amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein!  &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(required).</param>
        /// <param name="dauerVerlaengerung">Zulässige Eingaben: 0, 6 oder 12 Monate Standarddauer in Abhängigkeit vom jeweiligen Schweregrad &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt; DARF NICHT ANGEGEBEN WERDEN&amp;lt;/span&amp;gt;  &amp;lt;/br&amp;gt; Tatsächlicher Verlängerungszeitraum beginnt bei NB mit dem ersten PT und bei Verlängerung mit DateiGeneriert (default to 0).</param>
        /// <param name="grad">grad (required).</param>
        /// <param name="verarbeitungskennzeichen">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt; (required).</param>
        /// <param name="zahnangaben">    Wenn in einem Behandlungsplan Erst- und Verlängerungsanträge gemischt verwendet werden sollen, ist d&amp;lt;br&amp;gt;abweichend zur Antragsgrenze von max 15 Zähnen ein weiterer Antrag erforderlich ist.  (required).</param>
        public UptCtpR17(string antragsnummer = null, string antragsnummerUrspruenglicherBehandlungsplan = null, string artDesBehandlungsplans = null, string ausstellungsdatum = null, string begruendung = null, string datumErsteUPT = null, string datumParodontalstatus = null, int dauerVerlaengerung = 0, string grad = null, string verarbeitungskennzeichen = null, ZahnangabenUptR17 zahnangaben = null)
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // The checks run in parameter order and stop at the first null, so no instance is
                // returned and only that one field is named. With both antragsnummer and grad
                // null, the message names antragsnummer. Any non-null value passes, whatever its
                // content or format.
                throw new InvalidDataException("antragsnummer is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                // Stored as given. The property keeps a public setter, so the not-null rule holds
                // only at construction time and a caller can later set it back to null.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                // artDesBehandlungsplans is a plain string, so the constructor accepts any
                // non-null text; this class never compares it against a fixed set of codes.
                throw new InvalidDataException("artDesBehandlungsplans is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                // The assignment happens only after the check passes. When the check throws, the
                // constructor never completes and the caller gets no half-built object.
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                // The issue date travels as a string. Nothing here parses it, so its format is
                // whatever the caller supplies, and it is serialized verbatim.
                throw new InvalidDataException("ausstellungsdatum is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "datumErsteUPT" is required (not null)
            if (datumErsteUPT == null)
            {
                // Only presence is checked here; the date string is neither parsed nor compared
                // with the current date.
                throw new InvalidDataException("datumErsteUPT is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                this.DatumErsteUPT = datumErsteUPT;
            }
            // to ensure "datumParodontalstatus" is required (not null)
            if (datumParodontalstatus == null)
            {
                throw new InvalidDataException("datumParodontalstatus is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                // Stored verbatim like the other date fields. Two instances holding the same date
                // in different text formats therefore compare unequal in Equals.
                this.DatumParodontalstatus = datumParodontalstatus;
            }
            // to ensure "grad" is required (not null)
            if (grad == null)
            {
                // Any non-null string is accepted for grad; this class places no limits on its
                // value.
                throw new InvalidDataException("grad is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                this.Grad = grad;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Like the plan type, this processing flag is a free string. Any non-null value
                // passes the constructor and is sent exactly as given.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "zahnangaben" is required (not null)
            if (zahnangaben == null)
            {
                // This is the last required check, so a call that leaves every argument null fails
                // on antragsnummer long before reaching it.
                throw new InvalidDataException("zahnangaben is a required property for UptCtpR17 and cannot be null");
            }
            else
            {
                // Only the reference is stored, so the caller and this object share one
                // ZahnangabenUptR17. Changes made to it afterwards show up in this object's
                // ToJson, Equals and GetHashCode.
                this.Zahnangaben = zahnangaben;
            }
            // Optional members are assigned only after all required checks have passed, and they
            // have no checks of their own. A null here is later omitted from JSON because their
            // DataMember sets EmitDefaultValue to false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Begruendung = begruendung;
            // The duration defaults to 0. Because 0 is the int default and EmitDefaultValue is
            // false, a value of 0 is left out of the JSON entirely, while 6 is written as
            // "dauerVerlaengerung": 6.
            this.DauerVerlaengerung = dauerVerlaengerung;
        }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;</value>
        [DataMember(Name = "antragsnummer", EmitDefaultValue = true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer des ursprünglichen Behandlungsplans &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer des ursprünglichen Behandlungsplans &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;</value>
        [DataMember(Name = "antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue = false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Enumeration mit den Werten &amp;lt;b&amp;gt;n &amp;lt;/b&amp;gt;für Neubehandlungsplan und &amp;lt;b&amp;gt;v &amp;lt;/b&amp;gt;für Verlängerung &amp;lt;span style&#x3D;\&quot;color:#8b0000\&quot;&amp;gt;&amp;lt;b&amp;gt;MUSS-Angabe&amp;lt;/b&amp;gt;  &amp;lt;/br&amp;gt; &amp;lt;/br&amp;gt; Neubehandlungsplan für &amp;lt;b&amp;gt;suspekten&amp;lt;/b&amp;gt; Befund&amp;lt;/span&amp;gt; 
        /// </summary>
        /// <value>Enumeration mit den Werten &amp;lt;b&amp;gt;n &amp;lt;/b&amp;gt;für Neubehandlungsplan und &amp;lt;b&amp;gt;v &amp;lt;/b&amp;gt;für Verlängerung &amp;lt;span style&#x3D;\&quot;color:#8b0000\&quot;&amp;gt;&amp;lt;b&amp;gt;MUSS-Angabe&amp;lt;/b&amp;gt;  &amp;lt;/br&amp;gt; &amp;lt;/br&amp;gt; Neubehandlungsplan für &amp;lt;b&amp;gt;suspekten&amp;lt;/b&amp;gt; Befund&amp;lt;/span&amp;gt; </value>
        [DataMember(Name = "artDesBehandlungsplans", EmitDefaultValue = true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Über https übergebenes Datum; vom TI Fachdienst verwaltet&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt;MUSS ANGABE&amp;lt;b/&amp;gt;&amp;lt;/br&amp;gt; Wird von der Praxisverwaltungs-Software mit den Daten verknüpft&amp;lt;/span&amp;gt;
        /// </summary>
        /// <value>Über https übergebenes Datum; vom TI Fachdienst verwaltet&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt;MUSS ANGABE&amp;lt;b/&amp;gt;&amp;lt;/br&amp;gt; Wird von der Praxisverwaltungs-Software mit den Daten verknüpft&amp;lt;/span&amp;gt;</value>
        [DataMember(Name = "ausstellungsdatum", EmitDefaultValue = true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Abweichende bzw. ergänzende Begründung &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(falls Verlängerung über 3 Jahre inkl. Standarddauer); 
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Abweichende bzw. ergänzende Begründung &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(falls Verlängerung über 3 Jahre inkl. Standarddauer); </value>
        [DataMember(Name = "begruendung", EmitDefaultValue = false)]
        public string Begruendung { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; Beim ersten Nachsorgetermin nach Abschluss der Therapie&amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein!
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; Beim ersten Nachsorgetermin nach Abschluss der Therapie&amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein!</value>
        [DataMember(Name = "datumErsteUPT", EmitDefaultValue = true)]
        public string DatumErsteUPT { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; &amp;lt;/br&amp;gt; Datum der Erstellung des benutzten Status  &amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein!  &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt; MUSS ANGABE&amp;lt;/span&amp;gt; &amp;lt;/br&amp;gt; Datum der Erstellung des benutzten Status  &amp;lt;/br&amp;gt;  Datum darf nicht älter als 1 Monat sein!  &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;</value>
        [DataMember(Name = "datumParodontalstatus", EmitDefaultValue = true)]
        public string DatumParodontalstatus { get; set; }

        /// <summary>
        /// Zulässige Eingaben: 0, 6 oder 12 Monate Standarddauer in Abhängigkeit vom jeweiligen Schweregrad &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt; DARF NICHT ANGEGEBEN WERDEN&amp;lt;/span&amp;gt;  &amp;lt;/br&amp;gt; Tatsächlicher Verlängerungszeitraum beginnt bei NB mit dem ersten PT und bei Verlängerung mit DateiGeneriert
        /// </summary>
        /// <value>Zulässige Eingaben: 0, 6 oder 12 Monate Standarddauer in Abhängigkeit vom jeweiligen Schweregrad &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt; DARF NICHT ANGEGEBEN WERDEN&amp;lt;/span&amp;gt;  &amp;lt;/br&amp;gt; Tatsächlicher Verlängerungszeitraum beginnt bei NB mit dem ersten PT und bei Verlängerung mit DateiGeneriert</value>
        [DataMember(Name = "dauerVerlaengerung", EmitDefaultValue = false)]
        public int DauerVerlaengerung { get; set; }

        /// <summary>
        /// Gets or Sets Grad
        /// </summary>
        [DataMember(Name = "grad", EmitDefaultValue = true)]
        public string Grad { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt;</value>
        [DataMember(Name = "verarbeitungskennzeichen", EmitDefaultValue = true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = true)]
        public ZahnangabenUptR17 Zahnangaben { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one indented line per property. A null string
            // appends nothing, so a missing optional field shows as its label followed by an empty
            // value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UptCtpR17 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("  DatumErsteUPT: ").Append(DatumErsteUPT).Append("\n");
            sb.Append("  DatumParodontalstatus: ").Append(DatumParodontalstatus).Append("\n");
            // The int is always printed, including the default 0.
            sb.Append("  DauerVerlaengerung: ").Append(DauerVerlaengerung).Append("\n");
            sb.Append("  Grad: ").Append(Grad).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            // The nested object is appended through its own ToString, so its block is embedded
            // inside this one.
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation, using the DataMember names as JSON keys. Required
            // members have EmitDefaultValue true, so one set to null after construction is written
            // as null rather than dropped. Optional members at null or 0 are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of another type, and
            // the typed overload then returns false.
            return this.Equals(input as UptCtpR17);
        }

        /// <summary>
        /// Returns true if UptCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of UptCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UptCtpR17 input)
        {
            // A null argument is never equal. A reference to this same instance still goes through
            // the full field comparison and ends up true.
            if (input == null)
                return false;

            // Each clause accepts either == (same string value, same reference, or both null) or,
            // when this side is non-null, the field's own Equals. Strings compare ordinally and
            // case-sensitively, so processing flags "S" and "s" differ. The && chain stops at the
            // first mismatch, and Zahnangaben is compared through ZahnangabenUptR17.Equals.
            return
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
                    this.Begruendung == input.Begruendung ||
                    (this.Begruendung != null &&
                    this.Begruendung.Equals(input.Begruendung))
                ) &&
                (
                    this.DatumErsteUPT == input.DatumErsteUPT ||
                    (this.DatumErsteUPT != null &&
                    this.DatumErsteUPT.Equals(input.DatumErsteUPT))
                ) &&
                (
                    this.DatumParodontalstatus == input.DatumParodontalstatus ||
                    (this.DatumParodontalstatus != null &&
                    this.DatumParodontalstatus.Equals(input.DatumParodontalstatus))
                ) &&
                (
                    this.DauerVerlaengerung == input.DauerVerlaengerung ||
                    (this.DauerVerlaengerung != null &&
                    this.DauerVerlaengerung.Equals(input.DauerVerlaengerung))
                ) &&
                (
                    this.Grad == input.Grad ||
                    (this.Grad != null &&
                    this.Grad.Equals(input.Grad))
                ) &&
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) &&
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around instead of throwing an
            // OverflowException when the project compiles with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for every non-null field in declaration order, multiplies by
                // 59 and adds the field's hash. With only Antragsnummer set, hashing to h, the
                // result is 41 * 59 + h = 2419 + h. Because the order is fixed, swapping the
                // values of two fields usually changes the hash.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.Begruendung != null)
                    hashCode = hashCode * 59 + this.Begruendung.GetHashCode();
                if (this.DatumErsteUPT != null)
                    hashCode = hashCode * 59 + this.DatumErsteUPT.GetHashCode();
                if (this.DatumParodontalstatus != null)
                    hashCode = hashCode * 59 + this.DatumParodontalstatus.GetHashCode();
                // As an int, DauerVerlaengerung always takes part here. An int hashes to its own
                // value, so a duration of 6 adds 6 after the multiply by 59.
                if (this.DauerVerlaengerung != null)
                    hashCode = hashCode * 59 + this.DauerVerlaengerung.GetHashCode();
                if (this.Grad != null)
                    hashCode = hashCode * 59 + this.Grad.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                // The nested tooth data contributes through ZahnangabenUptR17.GetHashCode. Since
                // that object is shared with the caller, changing it after this instance has been
                // put in a hash set or dictionary key changes this hash too.
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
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
            // Yields an empty sequence, so a Validator reports no object-level errors for this
            // type. The not-null rules exist only in the constructor.
            yield break;
        }
    }
}
