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
    /// KGL Heil- und Kostenplan (KglCtp) entspricht Anlage 4 unter https://www.kzbv.de/factory/files/35-td-ha-kfo-hkp-kzbv-20161001.pdf und basiert auf der DTA765-Satzbeschreibung unter https://www.kzbv.de/factory/files/31-dta-765.pdf 
    /// </summary>
    [DataContract]
    public class KglCtp :  IEquatable<KglCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KglCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KglCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KglCtp" /> class.
        /// </summary>
        /// <param name="verarbeitungskennzeichen"> (required).</param>
        /// <param name="antragsnummer"> (required).</param>
        /// <param name="ausstellungsdatum"> (required).</param>
        /// <param name="anamneseBefundDiagnose"> (required).</param>
        /// <param name="vorgeseheneBehandlung"> (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="geplanteLeistungen"> (required).</param>
        /// <param name="stationaereKrankenhausbehandlung">stationaereKrankenhausbehandlung.</param>
        public KglCtp(string verarbeitungskennzeichen = default(string), string antragsnummer = default(string), string ausstellungsdatum = default(string), string anamneseBefundDiagnose = default(string), string vorgeseheneBehandlung = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), GeplanteLeistungenKglR17 geplanteLeistungen = default(GeplanteLeistungenKglR17), StationaereKrankenhausbehandlungKglR17 stationaereKrankenhausbehandlung = default(StationaereKrankenhausbehandlungKglR17))
        {
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Required arguments are checked in parameter order and the first null one is
                // reported. Deserialization goes through the protected constructor and skips these
                // checks, so required properties can still be null afterwards.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                throw new InvalidDataException("antragsnummer is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                throw new InvalidDataException("ausstellungsdatum is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "anamneseBefundDiagnose" is required (not null)
            if (anamneseBefundDiagnose == null) {
                throw new InvalidDataException("anamneseBefundDiagnose is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.AnamneseBefundDiagnose = anamneseBefundDiagnose;
            }
            // to ensure "vorgeseheneBehandlung" is required (not null)
            if (vorgeseheneBehandlung == null) {
                throw new InvalidDataException("vorgeseheneBehandlung is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.VorgeseheneBehandlung = vorgeseheneBehandlung;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null) {
                throw new InvalidDataException("geplanteLeistungen is a required property for KglCtp and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // The two optional references are assigned only after all required checks, may be
            // null, and are omitted from the JSON when null because of EmitDefaultValue false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.StationaereKrankenhausbehandlung = stationaereKrankenhausbehandlung;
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
        /// Gets or Sets AnamneseBefundDiagnose
        /// </summary>
        [DataMember(Name="anamneseBefundDiagnose", EmitDefaultValue=true)]
        public string AnamneseBefundDiagnose { get; set; }

        /// <summary>
        /// Gets or Sets VorgeseheneBehandlung
        /// </summary>
        [DataMember(Name="vorgeseheneBehandlung", EmitDefaultValue=true)]
        public string VorgeseheneBehandlung { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenKglR17 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets StationaereKrankenhausbehandlung
        /// </summary>
        [DataMember(Name="stationaereKrankenhausbehandlung", EmitDefaultValue=false)]
        public StationaereKrankenhausbehandlungKglR17 StationaereKrankenhausbehandlung { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties print as empty text. GeplanteLeistungen and
            // StationaereKrankenhausbehandlung print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class KglCtp {\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  AnamneseBefundDiagnose: ").Append(AnamneseBefundDiagnose).Append("\n");
            sb.Append("  VorgeseheneBehandlung: ").Append(VorgeseheneBehandlung).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  StationaereKrankenhausbehandlung: ").Append(StationaereKrankenhausbehandlung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required members that are null are still written as JSON nulls, since their
            // EmitDefaultValue is true; optional nulls are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and compares as unequal.
            return this.Equals(input as KglCtp);
        }

        /// <summary>
        /// Returns true if KglCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of KglCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KglCtp input)
        {
            if (input == null)
                return false;

            // "==" handles two nulls and identical references before value comparison. String
            // fields compare ordinally and case-sensitively; the nested models rely on their own
            // Equals. New properties must be added here and in GetHashCode together.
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
                    this.AnamneseBefundDiagnose == input.AnamneseBefundDiagnose ||
                    (this.AnamneseBefundDiagnose != null &&
                    this.AnamneseBefundDiagnose.Equals(input.AnamneseBefundDiagnose))
                ) && 
                (
                    this.VorgeseheneBehandlung == input.VorgeseheneBehandlung ||
                    (this.VorgeseheneBehandlung != null &&
                    this.VorgeseheneBehandlung.Equals(input.VorgeseheneBehandlung))
                ) && 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
                ) && 
                (
                    this.StationaereKrankenhausbehandlung == input.StationaereKrankenhausbehandlung ||
                    (this.StationaereKrankenhausbehandlung != null &&
                    this.StationaereKrankenhausbehandlung.Equals(input.StationaereKrankenhausbehandlung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is required for the repeated multiplication by 59.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null property multiplies the running value by 59
                // before adding its hash; for two set properties with hashes a and b the result is
                // (41 * 59 + a) * 59 + b. Because the properties are settable, the hash changes
                // when one is modified while the instance is used as a key.
                int hashCode = 41;
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.AnamneseBefundDiagnose != null)
                    hashCode = hashCode * 59 + this.AnamneseBefundDiagnose.GetHashCode();
                if (this.VorgeseheneBehandlung != null)
                    hashCode = hashCode * 59 + this.VorgeseheneBehandlung.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                if (this.StationaereKrankenhausbehandlung != null)
                    hashCode = hashCode * 59 + this.StationaereKrankenhausbehandlung.GetHashCode();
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
            // No property rules are checked here; required fields are enforced only by the public
            // constructor.
            yield break;
        }
    }
}
