/*
 * Holds a ParCtpPARR20 record: five required strings (Antragsnummer, ArtDesBehandlungsplans,
 * Ausstellungsdatum, DatumDerBefunderhebung, Verarbeitungskennzeichen) and two optional nested
 * parts, Para and Parb. The public constructor refuses a null required argument before the caller
 * ever gets the object. Newtonsoft.Json instead builds instances through the protected
 * parameterless constructor and the public setters, so those checks never run on deserialized
 * data. Equals and GetHashCode walk the same seven properties in one fixed order and treat null
 * the same way, so objects that compare equal also hash alike. ToString gives a readable dump, and
 * ToJson gives indented JSON whose keys are the DataMember names.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ParCtpPARR20
    /// </summary>
    [DataContract]
    public partial class ParCtpPARR20 :  IEquatable<ParCtpPARR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtpPARR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParCtpPARR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtpPARR20" /> class.
        /// </summary>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="datumDerBefunderhebung">datumDerBefunderhebung (required).</param>
        /// <param name="para">para.</param>
        /// <param name="parb">parb.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        public ParCtpPARR20(string antragsnummer = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), string datumDerBefunderhebung = default(string), ParACtpPARAR20 para = default(ParACtpPARAR20), ParBCtpPARBR20 parb = default(ParBCtpPARBR20), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // Checks run in the order antragsnummer, artDesBehandlungsplans,
                // ausstellungsdatum, datumDerBefunderhebung, verarbeitungskennzeichen, so when
                // several are null the message names the first of these. Only null is refused: any
                // string is accepted, whatever its content or format.
                throw new System.IO.InvalidDataException("antragsnummer is a required property for ParCtpPARR20 and cannot be null");
            }
            else
            {
                // Values are stored exactly as given; the date members stay text and are never
                // parsed by this class.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                throw new System.IO.InvalidDataException("artDesBehandlungsplans is a required property for ParCtpPARR20 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new System.IO.InvalidDataException("ausstellungsdatum is a required property for ParCtpPARR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "datumDerBefunderhebung" is required (not null)
            if (datumDerBefunderhebung == null)
            {
                throw new System.IO.InvalidDataException("datumDerBefunderhebung is a required property for ParCtpPARR20 and cannot be null");
            }
            else
            {
                this.DatumDerBefunderhebung = datumDerBefunderhebung;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new System.IO.InvalidDataException("verarbeitungskennzeichen is a required property for ParCtpPARR20 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // Para and Parb are optional and may stay null. In JSON output a null here drops the
            // key entirely, because EmitDefaultValue=false makes Newtonsoft.Json skip it, while
            // the required members carry EmitDefaultValue=true and are written even when they are
            // null.
            this.Para = para;
            this.Parb = parb;
        }
        
        /// <summary>
        /// Gets or Sets Antragsnummer
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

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
        /// Gets or Sets DatumDerBefunderhebung
        /// </summary>
        [DataMember(Name="datumDerBefunderhebung", EmitDefaultValue=true)]
        public string DatumDerBefunderhebung { get; set; }

        /// <summary>
        /// Gets or Sets Para
        /// </summary>
        [DataMember(Name="para", EmitDefaultValue=false)]
        public ParACtpPARAR20 Para { get; set; }

        /// <summary>
        /// Gets or Sets Parb
        /// </summary>
        [DataMember(Name="parb", EmitDefaultValue=false)]
        public ParBCtpPARBR20 Parb { get; set; }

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
            // Each line is a label followed by the value's ToString. A null property appends
            // nothing, so it shows as the bare label. Para and Parb print through their own
            // ToString, which may span several lines.
            var sb = new StringBuilder();
            sb.Append("class ParCtpPARR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  DatumDerBefunderhebung: ").Append(DatumDerBefunderhebung).Append("\n");
            sb.Append("  Para: ").Append(Para).Append("\n");
            sb.Append("  Parb: ").Append(Parb).Append("\n");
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
            // Serializes the whole object, nested parts included, as indented JSON; keys follow
            // the DataMember names such as "antragsnummer", and a null Para or Parb produces no
            // key at all.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of any other type, into null, which the typed
            // overload answers with false; an instance of a derived class passes the cast.
            return this.Equals(input as ParCtpPARR20);
        }

        /// <summary>
        /// Returns true if ParCtpPARR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ParCtpPARR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParCtpPARR20 input)
        {
            // Comparing with null yields false rather than an exception.
            if (input == null)
                return false;

            // Each clause accepts two nulls or the same reference through ==, and otherwise calls
            // Equals on the left value. A null on the left against a non-null on the right fails
            // both tests and counts as different. Strings compare by content and case-sensitively,
            // while Para and Parb decide through their own Equals.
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
                    this.DatumDerBefunderhebung == input.DatumDerBefunderhebung ||
                    (this.DatumDerBefunderhebung != null &&
                    this.DatumDerBefunderhebung.Equals(input.DatumDerBefunderhebung))
                ) && 
                (
                    this.Para == input.Para ||
                    (this.Para != null &&
                    this.Para.Equals(input.Para))
                ) && 
                (
                    this.Parb == input.Parb ||
                    (this.Parb != null &&
                    this.Parb.Equals(input.Parb))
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
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing,
            // even if the build enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for every non-null property in fixed order multiplies by 59
                // and adds that value's hash. With only Antragsnummer set to a string whose hash
                // is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // A null property is skipped rather than hashed, which matches Equals treating two
                // nulls as equal. All setters are public and the hash depends on the current
                // values, so changing a property after the object was put into a hash-based
                // collection leaves it filed under the old hash.
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.DatumDerBefunderhebung != null)
                    hashCode = hashCode * 59 + this.DatumDerBefunderhebung.GetHashCode();
                if (this.Para != null)
                    hashCode = hashCode * 59 + this.Para.GetHashCode();
                if (this.Parb != null)
                    hashCode = hashCode * 59 + this.Parb.GetHashCode();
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
            // Yields no results, so DataAnnotations validation of this type always passes. The
            // required-value rule exists only in the public constructor, and a deserialized or
            // later modified object can still hold null in a required member.
            yield break;
        }
    }
}
