/*
 * Holds one response record as a serializable data model: four required strings
 * (Verarbeitungskennzeichen, AntragsnummerMitteilungsnummer, Antwortkennzeichen,
 * DatumDerEntscheidung), two optional strings and three optional nested objects. The public
 * constructor rejects null for the required strings. Json.NET instead builds instances through the
 * protected parameterless constructor marked JsonConstructor, so those null checks are skipped on
 * deserialization, and the public setters can also clear any field later. ToString, ToJson, Equals
 * and GetHashCode all cover the same eight members. Equals and GetHashCode agree, so instances
 * behave as values in dictionaries and sets.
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
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AnwCtp
    /// </summary>
    [DataContract]
    public class AnwCtp : IEquatable<AnwCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnwCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AnwCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnwCtp" /> class.
        /// </summary>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        /// <param name="antragsnummerMitteilungsnummer">antragsnummerMitteilungsnummer (required).</param>
        /// <param name="antwortkennzeichen">antwortkennzeichen (required).</param>
        /// <param name="begruendungen">begruendungen.</param>
        /// <param name="datumDerEntscheidung">datumDerEntscheidung (required).</param>
        /// <param name="endedatum">endedatum.</param>
        /// <param name="angabenZurBewilligungVonZahnersatz">angabenZurBewilligungVonZahnersatz.</param>
        /// <param name="angabenZurBewilligungVonKFO">angabenZurBewilligungVonKFO.</param>
        public AnwCtp(string verarbeitungskennzeichen = default(string), string antragsnummerMitteilungsnummer = default(string), string antwortkennzeichen = default(string), Begruendungen begruendungen = default(Begruendungen), string datumDerEntscheidung = default(string), string endedatum = default(string), AngabenZurBewilligungVonZahnersatz angabenZurBewilligungVonZahnersatz = default(AngabenZurBewilligungVonZahnersatz), AngabenZurBewilligungVonKFO angabenZurBewilligungVonKFO = default(AngabenZurBewilligungVonKFO))
        {
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Only null is rejected here; an empty string passes. The required checks run in
                // declaration order, so when several are null the message names the first of them.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for AnwCtp and cannot be null");
            }
            else
            {
                // Stored as given, with no trimming or format check, so any non-null string is
                // accepted.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "antragsnummerMitteilungsnummer" is required (not null)
            if (antragsnummerMitteilungsnummer == null)
            {
                // Reached only when verarbeitungskennzeichen was non-null, because the earlier
                // throw leaves the constructor.
                throw new InvalidDataException("antragsnummerMitteilungsnummer is a required property for AnwCtp and cannot be null");
            }
            else
            {
                this.AntragsnummerMitteilungsnummer = antragsnummerMitteilungsnummer;
            }
            // to ensure "antwortkennzeichen" is required (not null)
            if (antwortkennzeichen == null)
            {
                throw new InvalidDataException("antwortkennzeichen is a required property for AnwCtp and cannot be null");
            }
            else
            {
                // Antwortkennzeichen is kept as an opaque string; nothing in this class interprets
                // its value.
                this.Antwortkennzeichen = antwortkennzeichen;
            }
            // to ensure "datumDerEntscheidung" is required (not null)
            if (datumDerEntscheidung == null)
            {
                // DatumDerEntscheidung is a plain string, not a DateTime, so no date parsing or
                // range check happens here.
                throw new InvalidDataException("datumDerEntscheidung is a required property for AnwCtp and cannot be null");
            }
            else
            {
                this.DatumDerEntscheidung = datumDerEntscheidung;
            }
            // The optional members are assigned only after all four required checks pass, and null
            // is accepted for each. Their DataMember attributes use EmitDefaultValue=false, so
            // Json.NET leaves a null optional member out of the output. A null required member is
            // still written as an explicit null.
            this.Begruendungen = begruendungen;
            this.Endedatum = endedatum;
            // Both approval blocks may be set, or neither; the class does not enforce that only
            // one is present.
            this.AngabenZurBewilligungVonZahnersatz = angabenZurBewilligungVonZahnersatz;
            this.AngabenZurBewilligungVonKFO = angabenZurBewilligungVonKFO;
        }
        
        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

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
        public Begruendungen Begruendungen { get; set; }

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
        /// Gets or Sets AngabenZurBewilligungVonZahnersatz
        /// </summary>
        [DataMember(Name="angabenZurBewilligungVonZahnersatz", EmitDefaultValue=false)]
        public AngabenZurBewilligungVonZahnersatz AngabenZurBewilligungVonZahnersatz { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurBewilligungVonKFO
        /// </summary>
        [DataMember(Name="angabenZurBewilligungVonKFO", EmitDefaultValue=false)]
        public AngabenZurBewilligungVonKFO AngabenZurBewilligungVonKFO { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump, for example "class AnwCtp {\n
            // Verarbeitungskennzeichen: X\n ... }\n". StringBuilder.Append(object) appends nothing
            // for null, so an unset member shows as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class AnwCtp {\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  AntragsnummerMitteilungsnummer: ").Append(AntragsnummerMitteilungsnummer).Append("\n");
            sb.Append("  Antwortkennzeichen: ").Append(Antwortkennzeichen).Append("\n");
            // Nested objects are appended through their own ToString, so their text spans several
            // lines inside this block.
            sb.Append("  Begruendungen: ").Append(Begruendungen).Append("\n");
            sb.Append("  DatumDerEntscheidung: ").Append(DatumDerEntscheidung).Append("\n");
            sb.Append("  Endedatum: ").Append(Endedatum).Append("\n");
            sb.Append("  AngabenZurBewilligungVonZahnersatz: ").Append(AngabenZurBewilligungVonZahnersatz).Append("\n");
            sb.Append("  AngabenZurBewilligungVonKFO: ").Append(AngabenZurBewilligungVonKFO).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation and uses the DataMember names as JSON keys, so the
            // output follows the same omission rules described at the constructor.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null or for any object that is not an AnwCtp, and the
            // typed overload then returns false.
            return this.Equals(input as AnwCtp);
        }

        /// <summary>
        /// Returns true if AnwCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of AnwCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnwCtp input)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (input == null)
                return false;

            // Each member matches when both references are the same, which also covers both being
            // null, or when this side is non-null and its Equals accepts the other. Strings
            // compare by ordinal content. The two approval blocks compare their own fields, so
            // separately built but identical objects count as equal.
            return 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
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
                    this.AngabenZurBewilligungVonZahnersatz == input.AngabenZurBewilligungVonZahnersatz ||
                    (this.AngabenZurBewilligungVonZahnersatz != null &&
                    this.AngabenZurBewilligungVonZahnersatz.Equals(input.AngabenZurBewilligungVonZahnersatz))
                ) && 
                (
                    this.AngabenZurBewilligungVonKFO == input.AngabenZurBewilligungVonKFO ||
                    (this.AngabenZurBewilligungVonKFO != null &&
                    this.AngabenZurBewilligungVonKFO.Equals(input.AngabenZurBewilligungVonKFO))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block makes the repeated multiply-and-add wrap on overflow instead of
            // throwing, even when the project compiles with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member multiplies it by 59 and adds
                // that member's hash. If only Verarbeitungskennzeichen is set with hash h, the
                // result is 41 * 59 + h = 2419 + h. Null members are skipped rather than mixed in
                // as zero.
                int hashCode = 41;
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                // Equal instances have the same members null and equal member hashes, so they
                // always reach the same value. This matches Equals.
                if (this.AntragsnummerMitteilungsnummer != null)
                    hashCode = hashCode * 59 + this.AntragsnummerMitteilungsnummer.GetHashCode();
                if (this.Antwortkennzeichen != null)
                    hashCode = hashCode * 59 + this.Antwortkennzeichen.GetHashCode();
                // Nested members contribute through their own GetHashCode, which must stay
                // consistent with their Equals for this hash to stay consistent with this Equals.
                if (this.Begruendungen != null)
                    hashCode = hashCode * 59 + this.Begruendungen.GetHashCode();
                if (this.DatumDerEntscheidung != null)
                    hashCode = hashCode * 59 + this.DatumDerEntscheidung.GetHashCode();
                // On .NET Core, string hashes differ between process runs, so this value should
                // not be persisted or sent elsewhere.
                if (this.Endedatum != null)
                    hashCode = hashCode * 59 + this.Endedatum.GetHashCode();
                if (this.AngabenZurBewilligungVonZahnersatz != null)
                    hashCode = hashCode * 59 + this.AngabenZurBewilligungVonZahnersatz.GetHashCode();
                if (this.AngabenZurBewilligungVonKFO != null)
                    hashCode = hashCode * 59 + this.AngabenZurBewilligungVonKFO.GetHashCode();
                // Because the fields are mutable, changing one after the object is placed in a
                // hashed collection changes this result, and the collection can then no longer
                // find the entry.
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
            // Produces no validation results at all. The only required-field enforcement is the
            // null check in the public constructor; deserialized instances and setters bypass it.
            yield break;
        }
    }

}
