/*
 * Holds the fields of a KbrCtp record and turns them into JSON, text, an equality check and a hash
 * code. The public constructor rejects null for seven of the nine properties, and leaves the other
 * two optional. The protected parameterless constructor carries JsonConstructor, so Newtonsoft
 * builds deserialized instances through it and skips those null checks. After that, every property
 * has a public setter, so nothing keeps a required value non-null once the object exists. Equals
 * and GetHashCode read the same nine properties in the same order. Nested values are compared and
 * hashed through their own Equals and GetHashCode.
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
    /// KbrCtp
    /// </summary>
    [DataContract]
    public class KbrCtp :  IEquatable<KbrCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KbrCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KbrCtp" /> class.
        /// </summary>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="unfallkennzeichen">unfallkennzeichen (required).</param>
        /// <param name="unfallArtDerVerletzung">unfallArtDerVerletzung (required).</param>
        /// <param name="vorgeseheneBehandlung">vorgeseheneBehandlung (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="stationaereKrankenhausbehandlung">stationaereKrankenhausbehandlung.</param>
        public KbrCtp(string verarbeitungskennzeichen = default(string), string antragsnummer = default(string), string ausstellungsdatum = default(string), string unfallkennzeichen = default(string), string unfallArtDerVerletzung = default(string), string vorgeseheneBehandlung = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), GeplanteLeistungenKbr geplanteLeistungen = default(GeplanteLeistungenKbr), StationaereKrankenhausbehandlungKbrR17 stationaereKrankenhausbehandlung = default(StationaereKrankenhausbehandlungKbrR17))
        {
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // The checks run in parameter order and stop at the first null. If both
                // antragsnummer and geplanteLeistungen are null, the message names only
                // antragsnummer. Because the throw happens inside the constructor, the caller
                // never receives a partly filled object.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KbrCtp and cannot be null");
            } else {
                // Empty strings pass this check. Only null is rejected, and the value is stored
                // without trimming or format checks.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                throw new InvalidDataException("antragsnummer is a required property for KbrCtp and cannot be null");
            } else {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                throw new InvalidDataException("ausstellungsdatum is a required property for KbrCtp and cannot be null");
            } else {
                // The date is kept as a plain string, so no parsing or date-format check happens
                // here.
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "unfallkennzeichen" is required (not null)
            if (unfallkennzeichen == null) {
                throw new InvalidDataException("unfallkennzeichen is a required property for KbrCtp and cannot be null");
            } else {
                this.Unfallkennzeichen = unfallkennzeichen;
            }
            // to ensure "unfallArtDerVerletzung" is required (not null)
            if (unfallArtDerVerletzung == null) {
                throw new InvalidDataException("unfallArtDerVerletzung is a required property for KbrCtp and cannot be null");
            } else {
                this.UnfallArtDerVerletzung = unfallArtDerVerletzung;
            }
            // to ensure "vorgeseheneBehandlung" is required (not null)
            if (vorgeseheneBehandlung == null) {
                throw new InvalidDataException("vorgeseheneBehandlung is a required property for KbrCtp and cannot be null");
            } else {
                this.VorgeseheneBehandlung = vorgeseheneBehandlung;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null) {
                // This is the only required argument that is not a string. It is checked for null
                // only, and its contents are not validated.
                throw new InvalidDataException("geplanteLeistungen is a required property for KbrCtp and cannot be null");
            } else {
                // The caller's instance is stored by reference, so later changes to that
                // GeplanteLeistungenKbr object show through this property.
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // The two optional values are assigned with no check, so null is accepted. Their
            // DataMember attributes set EmitDefaultValue=false, so Newtonsoft leaves them out of
            // the JSON when they are null. The required properties use true, so a null one is
            // written as an explicit null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.StationaereKrankenhausbehandlung = stationaereKrankenhausbehandlung;
        }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Antragsnummer
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Unfallkennzeichen
        /// </summary>
        [DataMember(Name="unfallkennzeichen", EmitDefaultValue=true)]
        public string Unfallkennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets UnfallArtDerVerletzung
        /// </summary>
        [DataMember(Name="unfallArtDerVerletzung", EmitDefaultValue=true)]
        public string UnfallArtDerVerletzung { get; set; }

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
        public GeplanteLeistungenKbr GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets StationaereKrankenhausbehandlung
        /// </summary>
        [DataMember(Name="stationaereKrankenhausbehandlung", EmitDefaultValue=false)]
        public StationaereKrankenhausbehandlungKbrR17 StationaereKrankenhausbehandlung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing after its label, so "  Antragsnummer: " followed by
            // a bare newline means the value is null, not an empty string.
            var sb = new StringBuilder();
            sb.Append("class KbrCtp {\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Unfallkennzeichen: ").Append(Unfallkennzeichen).Append("\n");
            sb.Append("  UnfallArtDerVerletzung: ").Append(UnfallArtDerVerletzung).Append("\n");
            sb.Append("  VorgeseheneBehandlung: ").Append(VorgeseheneBehandlung).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            // The nested objects are rendered through their own ToString, so their multi-line
            // output is inserted here as it comes.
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
            // Serialization goes through Newtonsoft with indented formatting. Property names come
            // from the DataMember names, so the JSON keys are lower camel case, for example
            // "antragsnummer".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a KbrCtp, including null, becomes null through the as-cast. The
            // typed overload then returns false for it.
            return this.Equals(input as KbrCtp);
        }

        /// <summary>
        /// Returns true if KbrCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of KbrCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KbrCtp input)
        {
            // A null argument is never equal. Equality with itself is reached through the
            // per-property checks below, not through a reference shortcut.
            if (input == null)
                return false;

            // Each group is true when both sides are the same reference (which includes both being
            // null), or when this side is non-null and its Equals agrees. Strings compare
            // ordinally and case-sensitively. For example, "A1" and "a1" make two otherwise
            // identical records unequal. A null here against a non-null value on the other side is
            // false.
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
                    this.Unfallkennzeichen == input.Unfallkennzeichen ||
                    (this.Unfallkennzeichen != null &&
                    this.Unfallkennzeichen.Equals(input.Unfallkennzeichen))
                ) && 
                (
                    this.UnfallArtDerVerletzung == input.UnfallArtDerVerletzung ||
                    (this.UnfallArtDerVerletzung != null &&
                    this.UnfallArtDerVerletzung.Equals(input.UnfallArtDerVerletzung))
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
            // Arithmetic wraps on overflow inside unchecked, so a long run of multiplications
            // never throws, whatever the project's overflow-checking setting.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null, the result stays 41. Each non-null property multiplies
                // the running value by 59 and adds its own hash.
                int hashCode = 41;
                // Null properties are skipped rather than counted as zero. For example, with only
                // Verarbeitungskennzeichen set and hash h, the result is 41 * 59 + h = 2419 + h.
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.Unfallkennzeichen != null)
                    hashCode = hashCode * 59 + this.Unfallkennzeichen.GetHashCode();
                if (this.UnfallArtDerVerletzung != null)
                    hashCode = hashCode * 59 + this.UnfallArtDerVerletzung.GetHashCode();
                if (this.VorgeseheneBehandlung != null)
                    hashCode = hashCode * 59 + this.VorgeseheneBehandlung.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                // The nested hashes come from GeplanteLeistungenKbr and
                // StationaereKrankenhausbehandlungKbrR17. Equal KbrCtp objects share a hash only
                // while those types keep Equals and GetHashCode consistent.
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                if (this.StationaereKrankenhausbehandlung != null)
                    hashCode = hashCode * 59 + this.StationaereKrankenhausbehandlung.GetHashCode();
                // Every property has a setter. Changing one after the object has been stored in a
                // hashed collection changes this value, and the entry can no longer be found.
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
            // No results are ever produced. The null checks exist only in the public constructor,
            // so DataAnnotations validation reports nothing even when a deserialized instance
            // lacks required values.
            yield break;
        }
    }

}
