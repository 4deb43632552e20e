/*
 * Defines a serializable data model with fourteen members, mapped to JSON names through DataMember
 * attributes and written with Newtonsoft JSON. The public constructor checks eleven required
 * arguments in a fixed order and throws InvalidDataException on the first null it finds. It stores
 * the three optional ones (antragsnummerUrspruenglicherBehandlungsplan, anamnese, bemerkungen) as
 * given. The protected parameterless constructor marked JsonConstructor lets the JSON deserializer
 * create instances and fill the public setters, so none of those null checks run on that path.
 * Equals and GetHashCode compare all fourteen members by value, ToString and ToJson render them as
 * text, and Validate reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ParCtp
    /// </summary>
    [DataContract]
    public class ParCtp : IEquatable<ParCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParCtp" /> class.
        /// </summary>
        /// <param name="verarbeitungskennzeichen">delXferProcessIndicator (required).</param>
        /// <param name="antragsnummer">requestNo (required).</param>
        /// <param name="ausstellungsdatum">issueDate (required).</param>
        /// <param name="datumDerBefunderhebung">examinationDate (required).</param>
        /// <param name="artDesBehandlungsplans">treatmentPlanType (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">originalTreatmentPlanRequestNo.</param>
        /// <param name="anamnese">anamnesis.</param>
        /// <param name="diagnose">diagnosis (required).</param>
        /// <param name="schweregrad">disease (required).</param>
        /// <param name="ausmassVerteilung">extentDistribution (required).</param>
        /// <param name="progression">progression (required).</param>
        /// <param name="befunde">filings (required).</param>
        /// <param name="bemerkungen">comments.</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        public ParCtp(string verarbeitungskennzeichen = default(string), string antragsnummer = default(string), string ausstellungsdatum = default(string), string datumDerBefunderhebung = default(string), string artDesBehandlungsplans = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), Anamnese anamnese = default(Anamnese), Diagnose diagnose = default(Diagnose), Schweregrad schweregrad = default(Schweregrad), string ausmassVerteilung = default(string), Progression progression = default(Progression), BefundeR17 befunde = default(BefundeR17), Bemerkungen bemerkungen = default(Bemerkungen), GeplanteLeistungenPar geplanteLeistungen = default(GeplanteLeistungenPar))
        {
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                // Checks run one argument at a time and the first null throws, so a call with
                // several null required arguments reports only the earliest one in this order.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for ParCtp and cannot be null");
            }
            else
            {
                // A value is stored only after its check passes. If a later check throws, the
                // constructor never completes and the caller gets no instance.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                throw new InvalidDataException("antragsnummer is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Only null is rejected; an empty or blank string passes and is stored unchanged.
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Date members are plain strings, so no date format is checked here or in
                // Validate.
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "datumDerBefunderhebung" is required (not null)
            if (datumDerBefunderhebung == null)
            {
                throw new InvalidDataException("datumDerBefunderhebung is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Holds the same rule as the other string checks: any non-null text is accepted.
                this.DatumDerBefunderhebung = datumDerBefunderhebung;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for ParCtp and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // For nested model arguments only the reference is checked, and the nested
                // object's own contents are not inspected by this constructor.
                throw new InvalidDataException("diagnose is a required property for ParCtp and cannot be null");
            }
            else
            {
                this.Diagnose = diagnose;
            }
            // to ensure "schweregrad" is required (not null)
            if (schweregrad == null)
            {
                throw new InvalidDataException("schweregrad is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Schweregrad is stored by reference, so later changes made through the caller's
                // object show up in this instance, its hash code and its JSON.
                this.Schweregrad = schweregrad;
            }
            // to ensure "ausmassVerteilung" is required (not null)
            if (ausmassVerteilung == null)
            {
                throw new InvalidDataException("ausmassVerteilung is a required property for ParCtp and cannot be null");
            }
            else
            {
                // AusmassVerteilung is a plain string rather than a nested model, so it takes the
                // same null-only check as the text members above.
                this.AusmassVerteilung = ausmassVerteilung;
            }
            // to ensure "progression" is required (not null)
            if (progression == null)
            {
                throw new InvalidDataException("progression is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Progression follows the same rule as the other nested models: the reference must
                // be non-null and is stored as given.
                this.Progression = progression;
            }
            // to ensure "befunde" is required (not null)
            if (befunde == null)
            {
                throw new InvalidDataException("befunde is a required property for ParCtp and cannot be null");
            }
            else
            {
                // Befunde is stored as given, like the other nested models, with no copy made.
                this.Befunde = befunde;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                // This is the last of the eleven required checks; the optional members are
                // assigned only after all of them pass.
                throw new InvalidDataException("geplanteLeistungen is a required property for ParCtp and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // Null is accepted for the three optional members. Their DataMember attributes use
            // EmitDefaultValue=false, so a null one is left out of the JSON instead of being
            // written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Anamnese = anamnese;
            this.Bemerkungen = bemerkungen;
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
        /// Gets or Sets DatumDerBefunderhebung
        /// </summary>
        [DataMember(Name="datumDerBefunderhebung", EmitDefaultValue=true)]
        public string DatumDerBefunderhebung { get; set; }

        /// <summary>
        /// Gets or Sets ArtDesBehandlungsplans
        /// </summary>
        [DataMember(Name="artDesBehandlungsplans", EmitDefaultValue=true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Anamnese
        /// </summary>
        [DataMember(Name="anamnese", EmitDefaultValue=false)]
        public Anamnese Anamnese { get; set; }

        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public Diagnose Diagnose { get; set; }

        /// <summary>
        /// Gets or Sets Schweregrad
        /// </summary>
        [DataMember(Name="schweregrad", EmitDefaultValue=true)]
        public Schweregrad Schweregrad { get; set; }

        /// <summary>
        /// Gets or Sets AusmassVerteilung
        /// </summary>
        [DataMember(Name="ausmassVerteilung", EmitDefaultValue=true)]
        public string AusmassVerteilung { get; set; }

        /// <summary>
        /// Gets or Sets Progression
        /// </summary>
        [DataMember(Name="progression", EmitDefaultValue=true)]
        public Progression Progression { get; set; }

        /// <summary>
        /// Gets or Sets Befunde
        /// </summary>
        [DataMember(Name="befunde", EmitDefaultValue=true)]
        public BefundeR17 Befunde { get; set; }

        /// <summary>
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public Bemerkungen Bemerkungen { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenPar GeplanteLeistungen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Every member gets one labelled line. StringBuilder.Append writes nothing for null,
            // so a null member appears as a label followed by an empty value.
            var sb = new System.Text.StringBuilder();
            sb.Append("class ParCtp {\n");
            // Plain string members are written as their raw text with no quotes, so an empty
            // string and null look the same in this output.
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  DatumDerBefunderhebung: ").Append(DatumDerBefunderhebung).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            // Nested models are appended through their own ToString, so their multi-line text is
            // inserted as is, with no extra indentation.
            sb.Append("  Anamnese: ").Append(Anamnese).Append("\n");
            sb.Append("  Diagnose: ").Append(Diagnose).Append("\n");
            sb.Append("  Schweregrad: ").Append(Schweregrad).Append("\n");
            sb.Append("  AusmassVerteilung: ").Append(AusmassVerteilung).Append("\n");
            sb.Append("  Progression: ").Append(Progression).Append("\n");
            sb.Append("  Befunde: ").Append(Befunde).Append("\n");
            sb.Append("  Bemerkungen: ").Append(Bemerkungen).Append("\n");
            // The final member line is followed by a closing brace and newline, so the whole
            // result ends with "}\n".
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members marked EmitDefaultValue=true, which covers all eleven required ones, are
            // written even when null. The three optional ones are dropped when null. The method is
            // virtual, so a derived class can replace the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any object that is not a ParCtp, and
            // the typed overload turns that null into false. An instance of a derived class passes
            // the cast and is compared on these members only.
            return this.Equals(input as ParCtp);
        }

        /// <summary>
        /// Returns true if ParCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of ParCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParCtp input)
        {
            // Returns false for null input, so Equals(null) never throws.
            if (input == null)
                return false;

            // Each member pair counts as equal when the == test holds, which includes both sides
            // being null, or when this side is non-null and its Equals accepts the other side.
            // Strings compare by content and nested models by their own Equals. The && chain stops
            // at the first member that differs.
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
                    this.DatumDerBefunderhebung == input.DatumDerBefunderhebung ||
                    (this.DatumDerBefunderhebung != null &&
                    this.DatumDerBefunderhebung.Equals(input.DatumDerBefunderhebung))
                ) && 
                (
                    this.ArtDesBehandlungsplans == input.ArtDesBehandlungsplans ||
                    (this.ArtDesBehandlungsplans != null &&
                    this.ArtDesBehandlungsplans.Equals(input.ArtDesBehandlungsplans))
                ) && 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Anamnese == input.Anamnese ||
                    (this.Anamnese != null &&
                    this.Anamnese.Equals(input.Anamnese))
                ) && 
                (
                    this.Diagnose == input.Diagnose ||
                    (this.Diagnose != null &&
                    this.Diagnose.Equals(input.Diagnose))
                ) && 
                (
                    this.Schweregrad == input.Schweregrad ||
                    (this.Schweregrad != null &&
                    this.Schweregrad.Equals(input.Schweregrad))
                ) && 
                (
                    this.AusmassVerteilung == input.AusmassVerteilung ||
                    (this.AusmassVerteilung != null &&
                    this.AusmassVerteilung.Equals(input.AusmassVerteilung))
                ) && 
                (
                    this.Progression == input.Progression ||
                    (this.Progression != null &&
                    this.Progression.Equals(input.Progression))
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
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 over fourteen members soon goes past int range. Inside unchecked
            // the value wraps around instead of throwing OverflowException, even in builds that
            // turn on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 make the result depend on which member each hash
                // comes from. For example, with only Verarbeitungskennzeichen set, hashing to h,
                // the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null member is skipped and adds nothing. Objects that Equals treats as equal
                // have the same members null, so they still get the same hash code.
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.DatumDerBefunderhebung != null)
                    hashCode = hashCode * 59 + this.DatumDerBefunderhebung.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                // Optional members are hashed in the same order as the others, so setting one
                // changes the result even when every required member is the same.
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Anamnese != null)
                    hashCode = hashCode * 59 + this.Anamnese.GetHashCode();
                if (this.Diagnose != null)
                    hashCode = hashCode * 59 + this.Diagnose.GetHashCode();
                if (this.Schweregrad != null)
                    hashCode = hashCode * 59 + this.Schweregrad.GetHashCode();
                if (this.AusmassVerteilung != null)
                    hashCode = hashCode * 59 + this.AusmassVerteilung.GetHashCode();
                if (this.Progression != null)
                    hashCode = hashCode * 59 + this.Progression.GetHashCode();
                // Nested models give their own GetHashCode, which must agree with their Equals for
                // this method to stay consistent with Equals here.
                if (this.Befunde != null)
                    hashCode = hashCode * 59 + this.Befunde.GetHashCode();
                if (this.Bemerkungen != null)
                    hashCode = hashCode * 59 + this.Bemerkungen.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                // Every member has a public setter and the hash is computed from them each time.
                // An instance stored as a dictionary key or in a HashSet must not be changed while
                // stored, or lookups will no longer find it.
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
            // Returns an empty sequence, so DataAnnotations validation never reports an error for
            // this type. That includes required members left null by deserialization or by a
            // setter.
            yield break;
        }
    }

}
