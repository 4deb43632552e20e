/*
 * Holds a record with six required members and one optional
 * antragsnummerUrspruenglicherBehandlungsplan string, all mapped to JSON keys through DataMember
 * names. Four required members are text, and the other two are the nested begruendungen and
 * geplanteLeistungen objects. Direct construction throws InvalidDataException when a required
 * member is null. Json.NET instead uses the protected parameterless constructor marked
 * JsonConstructor and the setters, so a deserialized record can hold nulls the public constructor
 * would reject. Equals compares all seven members and GetHashCode folds them in the same order, so
 * equal records hash alike when the nested types are consistent. ToJson and ToString only read
 * state, and Validate adds nothing.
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
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PmbCtpR17
    /// </summary>
    [DataContract]
    public class PmbCtpR17 :  IEquatable<PmbCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbCtpR17" /> class.
        /// </summary>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="begruendungen">begruendungen (required).</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        [JsonConstructorAttribute]
        protected PmbCtpR17() { }
        /// <summary>
        /// Checks the required arguments in this order: antragsnummer, artDesBehandlungsplans,
        /// ausstellungsdatum, begruendungen, geplanteLeistungen, verarbeitungskennzeichen. It
        /// throws on the first null, so the order decides which name appears in the message when
        /// several are missing. The optional antragsnummerUrspruenglicherBehandlungsplan is
        /// assigned last and may be null. Because every parameter has a default, new PmbCtpR17()
        /// written outside the class resolves to this constructor, since the protected one is not
        /// accessible, and throws on antragsnummer.
        /// </summary>
        public PmbCtpR17(string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), BegruendungenPmbR17 begruendungen = default(BegruendungenPmbR17), GeplanteLeistungenPmbR17 geplanteLeistungen = default(GeplanteLeistungenPmbR17), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // When this throws, no instance is produced; the public setters used afterwards
                // are not guarded and accept null.
                throw new InvalidDataException("antragsnummer is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "begruendungen" is required (not null)
            if (begruendungen == null)
            {
                // The nested objects are only tested for null: their contents are not checked, and
                // the reference is stored as passed.
                throw new InvalidDataException("begruendungen is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.Begruendungen = begruendungen;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                throw new InvalidDataException("geplanteLeistungen is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for PmbCtpR17 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // Stored without any check. If left null, it is omitted from the JSON because its
            // DataMember sets EmitDefaultValue to false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
        }
        
        /// <summary>
        /// Gets or Sets Antragsnummer
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets ArtDesBehandlungsplans
        /// </summary>
        [DataMember(Name="artDesBehandlungsplans", EmitDefaultValue=true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Begruendungen
        /// </summary>
        [DataMember(Name="begruendungen", EmitDefaultValue=true)]
        public BegruendungenPmbR17 Begruendungen { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenPmbR17 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes each member on its own line. Null members print as empty text, and the nested
            // objects contribute whatever their own ToString returns.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PmbCtpR17 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Begruendungen: ").Append(Begruendungen).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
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
            // Because the class carries [DataContract], only DataMember properties are written,
            // under their Name values. The six required members appear even when null, and the
            // optional one appears only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type, or null, into null, which the typed overload
            // treats as unequal.
            return this.Equals(input as PmbCtpR17);
        }

        /// <summary>
        /// Returns true if PmbCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of PmbCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmbCtpR17 input)
        {
            if (input == null)
                return false;

            // Compares members pairwise in declaration order and stops at the first difference. A
            // pair is equal when both are null or the same reference, or when the left member is
            // non-null and its Equals accepts the right one. A null left member against a non-null
            // right one fails. Strings compare ordinally and case-sensitively, so "A1" and "a1"
            // differ.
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
                    this.Begruendungen == input.Begruendungen ||
                    (this.Begruendungen != null &&
                    this.Begruendungen.Equals(input.Begruendungen))
                ) && 
                (
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; each non-null member, in Equals order, multiplies the running value by
                // 59 and adds its own hash. Null members are skipped rather than mixed in, so a
                // record with every member null hashes to 41. With only two members set, hashing
                // to 3 and 5, the result is (41 * 59 + 3) * 59 + 5 = 142903. unchecked lets large
                // products wrap around int instead of raising OverflowException.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.Begruendungen != null)
                    hashCode = hashCode * 59 + this.Begruendungen.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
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
            // Returns an empty sequence because this model defines no pattern or range rules. The
            // nested begruendungen and geplanteLeistungen objects are not validated from here.
            yield break;
        }
    }

}
