/*
 * Holds the ParCtpR17 record: eleven required members and three optional ones (Anamnese,
 * AntragsnummerUrspruenglicherBehandlungsplan, Bemerkungen). Of the required members, six are
 * strings and five are nested objects: Befunde, Diagnose, GeplanteLeistungen, Progression and
 * Schweregrad. The public constructor checks the required members one by one and throws on the
 * first null, then stores the optional ones as given. Newtonsoft.Json instead uses the protected
 * parameterless constructor and the property setters, bypassing those checks. Equality and hashing
 * both walk all fourteen properties in one fixed order, so equal objects hash alike, and ToString
 * and ToJson give a readable and an indented JSON form.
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
    /// ParCtpR17
    /// </summary>
    [DataContract]
    public partial class ParCtpR17 :  IEquatable<ParCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtpR17" /> class.
        /// </summary>
        /// <param name="anamnese">anamnese.</param>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausmassVerteilung">ausmassVerteilung (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="befunde">befunde (required).</param>
        /// <param name="bemerkungen">bemerkungen.</param>
        /// <param name="datumDerBefunderhebung">datumDerBefunderhebung (required).</param>
        /// <param name="diagnose">diagnose (required).</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="progression">progression (required).</param>
        /// <param name="schweregrad">schweregrad (required).</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        public ParCtpR17(AnamneseParR17 anamnese = default(AnamneseParR17), string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string artDesBehandlungsplans = default(string), string ausmassVerteilung = default(string), string ausstellungsdatum = default(string), BefundeR17 befunde = default(BefundeR17), BemerkungenParR17 bemerkungen = default(BemerkungenParR17), string datumDerBefunderhebung = default(string), DiagnoseR17 diagnose = default(DiagnoseR17), GeplanteLeistungenParR17 geplanteLeistungen = default(GeplanteLeistungenParR17), Progression progression = default(Progression), Schweregrad schweregrad = default(Schweregrad), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // Required members are checked in parameter order with the optional ones left out:
                // antragsnummer, artDesBehandlungsplans, ausmassVerteilung, ausstellungsdatum,
                // befunde, datumDerBefunderhebung, diagnose, geplanteLeistungen, progression,
                // schweregrad, verarbeitungskennzeichen. With several nulls, the exception names
                // the earliest of these.
                throw new System.IO.InvalidDataException("antragsnummer is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                // Members assigned before a later check fails do no harm, because the exception
                // leaves the constructor and the caller never receives the half-filled object.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                throw new System.IO.InvalidDataException("artDesBehandlungsplans is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausmassVerteilung" is required (not null)
            if (ausmassVerteilung == null)
            {
                // ausmassVerteilung is kept as a plain string; no set of allowed values is checked
                // here.
                throw new System.IO.InvalidDataException("ausmassVerteilung is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.AusmassVerteilung = ausmassVerteilung;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new System.IO.InvalidDataException("ausstellungsdatum is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "befunde" is required (not null)
            if (befunde == null)
            {
                // For nested members only the reference is tested for null; the contents of the
                // BefundeR17 object are not inspected here.
                throw new System.IO.InvalidDataException("befunde is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Befunde = befunde;
            }
            // to ensure "datumDerBefunderhebung" is required (not null)
            if (datumDerBefunderhebung == null)
            {
                // datumDerBefunderhebung and ausstellungsdatum are both free text, and no ordering
                // between the two is enforced.
                throw new System.IO.InvalidDataException("datumDerBefunderhebung is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.DatumDerBefunderhebung = datumDerBefunderhebung;
            }
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // Diagnose, GeplanteLeistungen, Progression and Schweregrad follow the same
                // pattern: a null reference throws, and anything else is stored unchanged.
                throw new System.IO.InvalidDataException("diagnose is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Diagnose = diagnose;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                throw new System.IO.InvalidDataException("geplanteLeistungen is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "progression" is required (not null)
            if (progression == null)
            {
                throw new System.IO.InvalidDataException("progression is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Progression = progression;
            }
            // to ensure "schweregrad" is required (not null)
            if (schweregrad == null)
            {
                throw new System.IO.InvalidDataException("schweregrad is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Schweregrad = schweregrad;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // verarbeitungskennzeichen is checked last, so a record missing only this value
                // fails after every other required member was accepted.
                throw new System.IO.InvalidDataException("verarbeitungskennzeichen is a required property for ParCtpR17 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // The three optional members are assigned only after every required check passed, and
            // they may stay null. In JSON their keys are dropped when null because of
            // EmitDefaultValue=false, while the required keys always appear, as null if a setter
            // cleared them later.
            this.Anamnese = anamnese;
            // A free string with no check against Antragsnummer or any other plan.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // When Bemerkungen is null, ToString shows an empty value for it and ToJson leaves out
            // the bemerkungen key.
            this.Bemerkungen = bemerkungen;
        }
        
        /// <summary>
        /// Gets or Sets Anamnese
        /// </summary>
        [DataMember(Name="anamnese", EmitDefaultValue=false)]
        public AnamneseParR17 Anamnese { get; set; }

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
        /// Gets or Sets AusmassVerteilung
        /// </summary>
        [DataMember(Name="ausmassVerteilung", EmitDefaultValue=true)]
        public string AusmassVerteilung { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Befunde
        /// </summary>
        [DataMember(Name="befunde", EmitDefaultValue=true)]
        public BefundeR17 Befunde { get; set; }

        /// <summary>
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public BemerkungenParR17 Bemerkungen { get; set; }

        /// <summary>
        /// Gets or Sets DatumDerBefunderhebung
        /// </summary>
        [DataMember(Name="datumDerBefunderhebung", EmitDefaultValue=true)]
        public string DatumDerBefunderhebung { get; set; }

        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public DiagnoseR17 Diagnose { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenParR17 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Progression
        /// </summary>
        [DataMember(Name="progression", EmitDefaultValue=true)]
        public Progression Progression { get; set; }

        /// <summary>
        /// Gets or Sets Schweregrad
        /// </summary>
        [DataMember(Name="schweregrad", EmitDefaultValue=true)]
        public Schweregrad Schweregrad { get; set; }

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
            // Prints all fourteen properties in alphabetical order of name, which is also their
            // declaration order. A null prints as an empty value after its label, and the nested
            // objects contribute their own ToString text, which may contain line breaks of its
            // own.
            var sb = new StringBuilder();
            sb.Append("class ParCtpR17 {\n");
            sb.Append("  Anamnese: ").Append(Anamnese).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  AusmassVerteilung: ").Append(AusmassVerteilung).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Befunde: ").Append(Befunde).Append("\n");
            sb.Append("  Bemerkungen: ").Append(Bemerkungen).Append("\n");
            sb.Append("  DatumDerBefunderhebung: ").Append(DatumDerBefunderhebung).Append("\n");
            sb.Append("  Diagnose: ").Append(Diagnose).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  Progression: ").Append(Progression).Append("\n");
            sb.Append("  Schweregrad: ").Append(Schweregrad).Append("\n");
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
            // Indented Newtonsoft.Json output keyed by the DataMember names; nested objects are
            // serialized through their own members, so the whole tree lands in one JSON text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null or any unrelated type to null, which the typed overload
            // rejects; a derived-class instance passes the cast.
            return this.Equals(input as ParCtpR17);
        }

        /// <summary>
        /// Returns true if ParCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ParCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParCtpR17 input)
        {
            // Comparing with null yields false, not an exception.
            if (input == null)
                return false;

            // All fourteen clauses must hold, and && stops at the first mismatch, so a difference
            // in Anamnese ends the comparison before the nested objects further down are asked.
            // Each clause treats two nulls as equal and a null against a value as different.
            // Strings compare by exact content, and nested objects decide through their own
            // Equals.
            return 
                (
                    this.Anamnese == input.Anamnese ||
                    (this.Anamnese != null &&
                    this.Anamnese.Equals(input.Anamnese))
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
                    this.AusmassVerteilung == input.AusmassVerteilung ||
                    (this.AusmassVerteilung != null &&
                    this.AusmassVerteilung.Equals(input.AusmassVerteilung))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.Befunde == input.Befunde ||
                    (this.Befunde != null &&
                    this.Befunde.Equals(input.Befunde))
                ) && 
                (
                    this.Bemerkungen == input.Bemerkungen ||
                    (this.Bemerkungen != null &&
                    this.Bemerkungen.Equals(input.Bemerkungen))
                ) && 
                (
                    this.DatumDerBefunderhebung == input.DatumDerBefunderhebung ||
                    (this.DatumDerBefunderhebung != null &&
                    this.DatumDerBefunderhebung.Equals(input.DatumDerBefunderhebung))
                ) && 
                (
                    this.Diagnose == input.Diagnose ||
                    (this.Diagnose != null &&
                    this.Diagnose.Equals(input.Diagnose))
                ) && 
                (
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
                ) && 
                (
                    this.Progression == input.Progression ||
                    (this.Progression != null &&
                    this.Progression.Equals(input.Progression))
                ) && 
                (
                    this.Schweregrad == input.Schweregrad ||
                    (this.Schweregrad != null &&
                    this.Schweregrad.Equals(input.Schweregrad))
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
            // unchecked makes the arithmetic wrap on int overflow instead of throwing, whatever
            // the project's overflow-checking setting.
            unchecked // Overflow is fine, just wrap
            {
                // With only Anamnese (hash a) and Antragsnummer (hash b) non-null, the result is
                // (41*59 + a)*59 + b = (2419 + a)*59 + b. Each further non-null property repeats
                // the multiply by 59 and the add, so the order of these steps shapes every result.
                int hashCode = 41;
                // A null property leaves the running value untouched, so null optional members add
                // nothing, in line with Equals where two nulls match.
                if (this.Anamnese != null)
                    hashCode = hashCode * 59 + this.Anamnese.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.AusmassVerteilung != null)
                    hashCode = hashCode * 59 + this.AusmassVerteilung.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // Nested objects add their own GetHashCode, so their hashing must agree with their
                // Equals for this hash to agree with this class's Equals.
                if (this.Befunde != null)
                    hashCode = hashCode * 59 + this.Befunde.GetHashCode();
                if (this.Bemerkungen != null)
                    hashCode = hashCode * 59 + this.Bemerkungen.GetHashCode();
                if (this.DatumDerBefunderhebung != null)
                    hashCode = hashCode * 59 + this.DatumDerBefunderhebung.GetHashCode();
                if (this.Diagnose != null)
                    hashCode = hashCode * 59 + this.Diagnose.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                if (this.Progression != null)
                    hashCode = hashCode * 59 + this.Progression.GetHashCode();
                if (this.Schweregrad != null)
                    hashCode = hashCode * 59 + this.Schweregrad.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                // For a record built through the public constructor, at least the eleven required
                // members contribute, unless a setter later set one of them to null.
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
            // Reports nothing, so DataAnnotations validation always succeeds for this type. Null
            // required members are caught only by the public constructor, not here and not after
            // deserialization.
            yield break;
        }
    }
}
