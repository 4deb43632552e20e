/*
 * Part A of a periodontal treatment plan (PAR, release 20): the findings, diagnosis, stage
 * (Schweregrad), grade (Progression), extent and planned services, plus an optional change of
 * insurer. The header data (application number, dates, plan type) stay in ParCtpPARR20. The
 * public constructor rejects a null required member, in parameter order; Newtonsoft.Json uses the
 * protected constructor and the setters instead. Equals and GetHashCode walk every property in
 * declaration order, nested parts through their own overrides.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ParACtpPARAR20
    /// </summary>
    [DataContract]
    public partial class ParACtpPARAR20 : IEquatable<ParACtpPARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParACtpPARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParACtpPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParACtpPARAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge..</param>
        /// <param name="ausmassVerteilung">ausmassVerteilung (required).</param>
        /// <param name="befunde">befunde (required).</param>
        /// <param name="bemerkungen">bemerkungen.</param>
        /// <param name="diagnose">diagnose (required).</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen!  (required).</param>
        /// <param name="progression">progression (required).</param>
        /// <param name="schweregrad">schweregrad (required).</param>
        public ParACtpPARAR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausmassVerteilung = default(string), BefundePARAR20 befunde = default(BefundePARAR20), BemerkungenPARAR20 bemerkungen = default(BemerkungenPARAR20), DiagnosePARAR20 diagnose = default(DiagnosePARAR20), GeplanteLeistungenPARAR20 geplanteLeistungen = default(GeplanteLeistungenPARAR20), KrankenkassenwechselPARAR20 krankenkassenwechsel = default(KrankenkassenwechselPARAR20), string krankenkassenwechselBehandlerwechsel = default(string), Progression progression = default(Progression), Schweregrad schweregrad = default(Schweregrad))
        {
            // to ensure "ausmassVerteilung" is required (not null)
            if (ausmassVerteilung == null)
            {
                throw new InvalidDataException("ausmassVerteilung is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.AusmassVerteilung = ausmassVerteilung;
            }
            // to ensure "befunde" is required (not null)
            if (befunde == null)
            {
                throw new InvalidDataException("befunde is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.Befunde = befunde;
            }
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                throw new InvalidDataException("diagnose is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.Diagnose = diagnose;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                throw new InvalidDataException("geplanteLeistungen is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "progression" is required (not null)
            if (progression == null)
            {
                throw new InvalidDataException("progression is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.Progression = progression;
            }
            // to ensure "schweregrad" is required (not null)
            if (schweregrad == null)
            {
                throw new InvalidDataException("schweregrad is a required property for ParACtpPARAR20 and cannot be null");
            }
            else
            {
                this.Schweregrad = schweregrad;
            }
            // Optional values are stored unchecked and last. Null ones are omitted from the JSON
            // because their DataMember sets EmitDefaultValue=false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Bemerkungen = bemerkungen;
            this.Krankenkassenwechsel = krankenkassenwechsel;
        }

        /// <summary>
        /// Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge.
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets AusmassVerteilung
        /// </summary>
        [DataMember(Name="ausmassVerteilung", EmitDefaultValue=true)]
        public string AusmassVerteilung { get; set; }

        /// <summary>
        /// Gets or Sets Befunde
        /// </summary>
        [DataMember(Name="befunde", EmitDefaultValue=true)]
        public BefundePARAR20 Befunde { get; set; }

        /// <summary>
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public BemerkungenPARAR20 Bemerkungen { get; set; }

        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public DiagnosePARAR20 Diagnose { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenPARAR20 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselPARAR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! 
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParACtpPARAR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  AusmassVerteilung: ").Append(AusmassVerteilung).Append("\n");
            sb.Append("  Befunde: ").Append(Befunde).Append("\n");
            sb.Append("  Bemerkungen: ").Append(Bemerkungen).Append("\n");
            sb.Append("  Diagnose: ").Append(Diagnose).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  Progression: ").Append(Progression).Append("\n");
            sb.Append("  Schweregrad: ").Append(Schweregrad).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ParACtpPARAR20);
        }

        /// <summary>
        /// Returns true if ParACtpPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ParACtpPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParACtpPARAR20 input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.AusmassVerteilung == input.AusmassVerteilung ||
                    (this.AusmassVerteilung != null &&
                    this.AusmassVerteilung.Equals(input.AusmassVerteilung))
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
                    this.Krankenkassenwechsel == input.Krankenkassenwechsel ||
                    (this.Krankenkassenwechsel != null &&
                    this.Krankenkassenwechsel.Equals(input.Krankenkassenwechsel))
                ) && 
                (
                    this.KrankenkassenwechselBehandlerwechsel == input.KrankenkassenwechselBehandlerwechsel ||
                    (this.KrankenkassenwechselBehandlerwechsel != null &&
                    this.KrankenkassenwechselBehandlerwechsel.Equals(input.KrankenkassenwechselBehandlerwechsel))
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
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = (hashCode * 59) + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.AusmassVerteilung != null)
                    hashCode = (hashCode * 59) + this.AusmassVerteilung.GetHashCode();
                if (this.Befunde != null)
                    hashCode = (hashCode * 59) + this.Befunde.GetHashCode();
                if (this.Bemerkungen != null)
                    hashCode = (hashCode * 59) + this.Bemerkungen.GetHashCode();
                if (this.Diagnose != null)
                    hashCode = (hashCode * 59) + this.Diagnose.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = (hashCode * 59) + this.GeplanteLeistungen.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = (hashCode * 59) + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = (hashCode * 59) + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.Progression != null)
                    hashCode = (hashCode * 59) + this.Progression.GetHashCode();
                if (this.Schweregrad != null)
                    hashCode = (hashCode * 59) + this.Schweregrad.GetHashCode();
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
            yield break;
        }
    }

}
