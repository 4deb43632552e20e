/*
 * Models a reply record with four required strings: AntragsnummerMitteilungsnummer,
 * Antwortkennzeichen, DatumDerEntscheidung and Verarbeitungskennzeichen. It also has four optional
 * members: AngabenZurBewilligungVonKFO, AngabenZurBewilligungVonZahnersatz, Begruendungen and
 * Endedatum. The public constructor checks the required strings in a fixed order and only then
 * stores the optional values. Newtonsoft.Json uses the protected JsonConstructorAttribute
 * constructor instead, so deserialized replies skip those checks. DatumDerEntscheidung and
 * Endedatum are plain strings, so nothing here parses or checks their format. Text output,
 * equality and hashing all go through the eight properties in declaration order.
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
    /// AnwCtpANWR20
    /// </summary>
    [DataContract]
        public class AnwCtpANWR20 :  IEquatable<AnwCtpANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnwCtpANWR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AnwCtpANWR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnwCtpANWR20" /> class.
        /// </summary>
        /// <param name="angabenZurBewilligungVonKFO">angabenZurBewilligungVonKFO.</param>
        /// <param name="angabenZurBewilligungVonZahnersatz">angabenZurBewilligungVonZahnersatz.</param>
        /// <param name="antragsnummerMitteilungsnummer">antragsnummerMitteilungsnummer (required).</param>
        /// <param name="antwortkennzeichen">antwortkennzeichen (required).</param>
        /// <param name="begruendungen">begruendungen.</param>
        /// <param name="datumDerEntscheidung">datumDerEntscheidung (required).</param>
        /// <param name="endedatum">endedatum.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        public AnwCtpANWR20(AngabenZurBewilligungVonKFOANWR20 angabenZurBewilligungVonKFO = default(AngabenZurBewilligungVonKFOANWR20), AngabenZurBewilligungVonZahnersatzANWR20 angabenZurBewilligungVonZahnersatz = default(AngabenZurBewilligungVonZahnersatzANWR20), string antragsnummerMitteilungsnummer = default(string), string antwortkennzeichen = default(string), BegruendungenANWR20 begruendungen = default(BegruendungenANWR20), string datumDerEntscheidung = default(string), string endedatum = default(string), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummerMitteilungsnummer" is required (not null)
            if (antragsnummerMitteilungsnummer == null)
            {
                // The required strings are checked in the order antragsnummerMitteilungsnummer,
                // antwortkennzeichen, datumDerEntscheidung, verarbeitungskennzeichen, and the
                // first null one throws. With all four null, the message names
                // antragsnummerMitteilungsnummer. Called with no arguments from outside the class,
                // this constructor is chosen and fails here.
                throw new InvalidDataException("antragsnummerMitteilungsnummer is a required property for AnwCtpANWR20 and cannot be null");
            }
            else
            {
                this.AntragsnummerMitteilungsnummer = antragsnummerMitteilungsnummer;
            }
            // to ensure "antwortkennzeichen" is required (not null)
            if (antwortkennzeichen == null)
            {
                throw new InvalidDataException("antwortkennzeichen is a required property for AnwCtpANWR20 and cannot be null");
            }
            else
            {
                // Only null is rejected. Any other text, whatever its content or length, is
                // accepted.
                this.Antwortkennzeichen = antwortkennzeichen;
            }
            // to ensure "datumDerEntscheidung" is required (not null)
            if (datumDerEntscheidung == null)
            {
                throw new InvalidDataException("datumDerEntscheidung is a required property for AnwCtpANWR20 and cannot be null");
            }
            else
            {
                // No date parsing happens here; the value is stored as the exact string passed in,
                // so later comparisons and hashes work on that text.
                this.DatumDerEntscheidung = datumDerEntscheidung;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for AnwCtpANWR20 and cannot be null");
            }
            else
            {
                // This is the last required check. Reaching the next line means all four required
                // properties are non-null at the end of construction.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // The optional members are assigned only after all four checks pass, and they may stay
            // null. A caller that passes only the required arguments gets null for these four.
            this.AngabenZurBewilligungVonKFO = angabenZurBewilligungVonKFO;
            this.AngabenZurBewilligungVonZahnersatz = angabenZurBewilligungVonZahnersatz;
            this.Begruendungen = begruendungen;
            // Endedatum is an optional string, unlike DatumDerEntscheidung, so null is a normal
            // value for it.
            this.Endedatum = endedatum;
        }
        
        /// <summary>
        /// Gets or Sets AngabenZurBewilligungVonKFO
        /// </summary>
        [DataMember(Name="angabenZurBewilligungVonKFO", EmitDefaultValue=false)]
        public AngabenZurBewilligungVonKFOANWR20 AngabenZurBewilligungVonKFO { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurBewilligungVonZahnersatz
        /// </summary>
        [DataMember(Name="angabenZurBewilligungVonZahnersatz", EmitDefaultValue=false)]
        public AngabenZurBewilligungVonZahnersatzANWR20 AngabenZurBewilligungVonZahnersatz { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerMitteilungsnummer
        /// </summary>
        [DataMember(Name="antragsnummerMitteilungsnummer", EmitDefaultValue=true)]
        public string AntragsnummerMitteilungsnummer { get; set; }

        /// <summary>
        /// Gets or Sets Antwortkennzeichen
        /// </summary>
        [DataMember(Name="antwortkennzeichen", EmitDefaultValue=true)]
        public string Antwortkennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Begruendungen
        /// </summary>
        [DataMember(Name="begruendungen", EmitDefaultValue=false)]
        public BegruendungenANWR20 Begruendungen { get; set; }

        /// <summary>
        /// Gets or Sets DatumDerEntscheidung
        /// </summary>
        [DataMember(Name="datumDerEntscheidung", EmitDefaultValue=true)]
        public string DatumDerEntscheidung { get; set; }

        /// <summary>
        /// Gets or Sets Endedatum
        /// </summary>
        [DataMember(Name="endedatum", EmitDefaultValue=false)]
        public string Endedatum { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class AnwCtpANWR20 {\n");
            // Lines follow declaration order, which is alphabetical and differs from the
            // constructor's check order. A null member appends nothing after its label, and nested
            // members embed their own ToString output.
            sb.Append("  AngabenZurBewilligungVonKFO: ").Append(AngabenZurBewilligungVonKFO).Append("\n");
            sb.Append("  AngabenZurBewilligungVonZahnersatz: ").Append(AngabenZurBewilligungVonZahnersatz).Append("\n");
            sb.Append("  AntragsnummerMitteilungsnummer: ").Append(AntragsnummerMitteilungsnummer).Append("\n");
            sb.Append("  Antwortkennzeichen: ").Append(Antwortkennzeichen).Append("\n");
            sb.Append("  Begruendungen: ").Append(Begruendungen).Append("\n");
            sb.Append("  DatumDerEntscheidung: ").Append(DatumDerEntscheidung).Append("\n");
            sb.Append("  Endedatum: ").Append(Endedatum).Append("\n");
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
            // The four optional members have EmitDefaultValue false and are left out when null.
            // The four required strings have it true and are always written. A reply built with
            // only the required strings therefore serializes to exactly four keys.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as-cast and is
            // answered with false by the typed overload.
            return this.Equals(input as AnwCtpANWR20);
        }

        /// <summary>
        /// Returns true if AnwCtpANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AnwCtpANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnwCtpANWR20 input)
        {
            if (input == null)
                return false;

            // Strings compare by ordinal text through ==. Nested members match by being both null,
            // the same reference, or accepted by this side's Equals. All eight must match, and the
            // chain stops at the first difference. For example, two replies that differ only in
            // Endedatum, one "x" and one null, are unequal.
            return 
                (
                    this.AngabenZurBewilligungVonKFO == input.AngabenZurBewilligungVonKFO ||
                    (this.AngabenZurBewilligungVonKFO != null &&
                    this.AngabenZurBewilligungVonKFO.Equals(input.AngabenZurBewilligungVonKFO))
                ) && 
                (
                    this.AngabenZurBewilligungVonZahnersatz == input.AngabenZurBewilligungVonZahnersatz ||
                    (this.AngabenZurBewilligungVonZahnersatz != null &&
                    this.AngabenZurBewilligungVonZahnersatz.Equals(input.AngabenZurBewilligungVonZahnersatz))
                ) && 
                (
                    this.AntragsnummerMitteilungsnummer == input.AntragsnummerMitteilungsnummer ||
                    (this.AntragsnummerMitteilungsnummer != null &&
                    this.AntragsnummerMitteilungsnummer.Equals(input.AntragsnummerMitteilungsnummer))
                ) && 
                (
                    this.Antwortkennzeichen == input.Antwortkennzeichen ||
                    (this.Antwortkennzeichen != null &&
                    this.Antwortkennzeichen.Equals(input.Antwortkennzeichen))
                ) && 
                (
                    this.Begruendungen == input.Begruendungen ||
                    (this.Begruendungen != null &&
                    this.Begruendungen.Equals(input.Begruendungen))
                ) && 
                (
                    this.DatumDerEntscheidung == input.DatumDerEntscheidung ||
                    (this.DatumDerEntscheidung != null &&
                    this.DatumDerEntscheidung.Equals(input.DatumDerEntscheidung))
                ) && 
                (
                    this.Endedatum == input.Endedatum ||
                    (this.Endedatum != null &&
                    this.Endedatum.Equals(input.Endedatum))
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
                // Starts at 41 and folds in each non-null member as hash * 59 + memberHash, in
                // declaration order, with wrapping overflow. With only the four required strings
                // set and each hashing to 1: 2420, 142781, 8424080, and finally 497020721.
                var hashCode = 41;
                // A null optional member is skipped. This matches Equals, which treats two nulls
                // as equal, so equal replies still hash alike.
                if (this.AngabenZurBewilligungVonKFO != null)
                    hashCode = hashCode * 59 + this.AngabenZurBewilligungVonKFO.GetHashCode();
                if (this.AngabenZurBewilligungVonZahnersatz != null)
                    hashCode = hashCode * 59 + this.AngabenZurBewilligungVonZahnersatz.GetHashCode();
                if (this.AntragsnummerMitteilungsnummer != null)
                    hashCode = hashCode * 59 + this.AntragsnummerMitteilungsnummer.GetHashCode();
                if (this.Antwortkennzeichen != null)
                    hashCode = hashCode * 59 + this.Antwortkennzeichen.GetHashCode();
                if (this.Begruendungen != null)
                    hashCode = hashCode * 59 + this.Begruendungen.GetHashCode();
                if (this.DatumDerEntscheidung != null)
                    hashCode = hashCode * 59 + this.DatumDerEntscheidung.GetHashCode();
                if (this.Endedatum != null)
                    hashCode = hashCode * 59 + this.Endedatum.GetHashCode();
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
            // Yields nothing, so beyond the constructor's null checks this type reports no
            // validation errors.
            yield break;
        }
    }
}
