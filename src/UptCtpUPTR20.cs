/*
 * Groups one application header with two optional parts, an UptACtpUPTAR20 and an UptBCtpUPTBR20,
 * for serialization to JSON. The constructor requires four strings and throws InvalidDataException
 * at the first null in parameter order; it stores the parts without checks. Deserialization goes
 * through the protected constructor and skips those checks. Null parts are omitted from JSON
 * because their DataMember sets EmitDefaultValue to false. Equals and GetHashCode cover the same
 * six properties and defer to the parts' own overrides.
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
    /// Antragsbuendel UPT-TF R2.0 für KZV-Verbindern 
    /// </summary>
    [DataContract]
    public partial class UptCtpUPTR20 : IEquatable<UptCtpUPTR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UptCtpUPTR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UptCtpUPTR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UptCtpUPTR20" /> class.
        /// </summary>
        /// <param name="antragsnummer">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;(required).</param>
        /// <param name="artDesBehandlungsplans">Enumeration mit den Werten &amp;lt;b&amp;gt;n &amp;lt;/b&amp;gt;für Neubehandlungsplan und &amp;lt;b&amp;gt;v &amp;lt;/b&amp;gt;für Verlängerung &amp;lt;span style&#x3D;\&quot;color:#8b0000\&quot;&amp;gt;&amp;lt;b&amp;gt;MUSS-Angabe&amp;lt;/b&amp;gt;  &amp;lt;/br&amp;gt; &amp;lt;/br&amp;gt; Neubehandlungsplan für &amp;lt;b&amp;gt;suspekten&amp;lt;/b&amp;gt; Befund&amp;lt;/span&amp;gt;  (required).</param>
        /// <param name="ausstellungsdatum">Über https übergebenes Datum; vom TI Fachdienst verwaltet&amp;lt;span style&#x3D;\&quot;color:#8B0000\&quot;&amp;gt; &amp;lt;b&amp;gt;MUSS ANGABE&amp;lt;b/&amp;gt;&amp;lt;/br&amp;gt; Wird von der Praxisverwaltungs-Software mit den Daten verknüpft&amp;lt;/span&amp;gt; (required).</param>
        /// <param name="upta">upta (optional).</param>
        /// <param name="uptb">uptb (optional).</param>
        /// <param name="verarbeitungskennzeichen">&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt; (required).</param>
        public UptCtpUPTR20(string antragsnummer = null, string artDesBehandlungsplans = null, string ausstellungsdatum = null, UptACtpUPTAR20 upta = null, UptBCtpUPTBR20 uptb = null, string verarbeitungskennzeichen = null)
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // The checks run in order: antragsnummer, artDesBehandlungsplans,
                // ausstellungsdatum, verarbeitungskennzeichen. The first null throws, so the
                // message always names the earliest missing field and no instance is returned.
                throw new InvalidDataException("antragsnummer is a required property for UptCtpUPTR20 and cannot be null");
            }
            else
            {
                // Only null is rejected. The public setter lets callers null the field again
                // later, so the rule holds at construction only.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                // The plan type is free text: any non-null string passes, with no check against a
                // fixed set of codes.
                throw new InvalidDataException("artDesBehandlungsplans is a required property for UptCtpUPTR20 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                // The issue date stays a string; it is neither parsed nor reformatted before
                // serialization.
                throw new InvalidDataException("ausstellungsdatum is a required property for UptCtpUPTR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for UptCtpUPTR20 and cannot be null");
            }
            else
            {
                // The processing flag is also free text and is written into JSON exactly as given.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // Upta and Uptb are both optional and may both be null. Nothing here requires at least
            // one of them, so an instance can carry neither part.
            this.Upta = upta;
            // The part objects are stored by reference and shared with the caller, so later
            // changes to them appear in this object's JSON, equality and hash.
            this.Uptb = uptb;
        }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;&amp;lt;b&amp;gt;Antragsnummer &amp;lt;/b&amp;gt;&amp;lt;/i&amp;gt;</value>
        [DataMember(Name = "antragsnummer", EmitDefaultValue = true)]
        public string Antragsnummer { get; set; }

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
        /// Gets or Sets Upta
        /// </summary>
        [DataMember(Name = "upta", EmitDefaultValue = false)]
        public UptACtpUPTAR20 Upta { get; set; }

        /// <summary>
        /// Gets or Sets Uptb
        /// </summary>
        [DataMember(Name = "uptb", EmitDefaultValue = false)]
        public UptBCtpUPTBR20 Uptb { get; set; }

        /// <summary>
        /// &amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt;
        /// </summary>
        /// <value>&amp;lt;span style&#x3D;\&quot;color:#00008B\&quot;&amp;gt;    Enumeration mit den Werten &amp;lt;b&amp;gt;  S &amp;lt;/b&amp;gt; für Speichern (ersetzt vormaligen Inhalt) &amp;lt;/br&amp;gt; und &amp;lt;b&amp;gt;A &amp;lt;/b&amp;gt; für Antrag &amp;lt;/br&amp;gt;Zum Beantragen wird die Signal-Transaktion benutzt &amp;lt;/br&amp;gt;&amp;lt;/span&amp;gt;</value>
        [DataMember(Name = "verarbeitungskennzeichen", EmitDefaultValue = true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one indented line per property. Upta and Uptb appear through their own
            // ToString, and a null value leaves only its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UptCtpUPTR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Upta: ").Append(Upta).Append("\n");
            sb.Append("  Uptb: ").Append(Uptb).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON keyed by the DataMember names. A required field set to null after
            // construction is still written, as null, while a null Upta or Uptb is dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of a different type becomes null through as, and the typed
            // overload turns that into false.
            return this.Equals(input as UptCtpUPTR20);
        }

        /// <summary>
        /// Returns true if UptCtpUPTR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of UptCtpUPTR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UptCtpUPTR20 input)
        {
            // Null is never equal, and no property is read in that case.
            if (input == null)
                return false;

            // Each clause holds when both values are equal by ==, or, with this side non-null, by
            // the value's Equals; strings compare ordinally and case-sensitively. For Upta and
            // Uptb, == compares references, so two distinct but equal parts fall through to their
            // own Equals. Evaluation stops at the first differing property.
            return
                (
                    this.Antragsnummer == input.Antragsnummer ||
                    (this.Antragsnummer != null &&
                    this.Antragsnummer.Equals(input.Antragsnummer))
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
                    this.Upta == input.Upta ||
                    (this.Upta != null &&
                    this.Upta.Equals(input.Upta))
                ) &&
                (
                    this.Uptb == input.Uptb ||
                    (this.Uptb != null &&
                    this.Uptb.Equals(input.Uptb))
                ) &&
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the fold from throwing when overflow checking is on; results simply
            // wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then applies hash = hash * 59 + field hash for each non-null
                // property in declaration order. If only Antragsnummer (hash h) and
                // Verarbeitungskennzeichen (hash k) were set, the result is (2419 + h) * 59 + k.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // The parts contribute through their own GetHashCode, which matches the way Equals
                // defers to their own Equals.
                if (this.Upta != null)
                    hashCode = hashCode * 59 + this.Upta.GetHashCode();
                if (this.Uptb != null)
                    hashCode = hashCode * 59 + this.Uptb.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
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
            // Returns no results, so DataAnnotations validation always succeeds for this object.
            // Required fields are enforced only by the constructor.
            yield break;
        }
    }
}
