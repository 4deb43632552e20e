/*
 * Part B of a periodontal treatment plan (PAR, release 20): the services from the start of
 * treatment, with optional remarks and an optional change of insurer. The public constructor
 * rejects a null required member, in parameter order; Newtonsoft.Json uses the protected
 * constructor and the setters instead. Equals and GetHashCode walk every property in declaration
 * order, nested parts through their own overrides.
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
    /// ParBCtpPARBR20
    /// </summary>
    [DataContract]
    public partial class ParBCtpPARBR20 : IEquatable<ParBCtpPARBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParBCtpPARBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ParBCtpPARBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ParBCtpPARBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge..</param>
        /// <param name="bemerkungen">bemerkungen.</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen!  (required).</param>
        /// <param name="leistungenAbBehandlungseinstiegPAR">leistungenAbBehandlungseinstiegPAR (required).</param>
        public ParBCtpPARBR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), BemerkungenPARBR20 bemerkungen = default(BemerkungenPARBR20), KrankenkassenwechselPARBR20 krankenkassenwechsel = default(KrankenkassenwechselPARBR20), string krankenkassenwechselBehandlerwechsel = default(string), LeistungenAbBehandlungseinstiegPARPARBR20 leistungenAbBehandlungseinstiegPAR = default(LeistungenAbBehandlungseinstiegPARPARBR20))
        {
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for ParBCtpPARBR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "leistungenAbBehandlungseinstiegPAR" is required (not null)
            if (leistungenAbBehandlungseinstiegPAR == null)
            {
                throw new InvalidDataException("leistungenAbBehandlungseinstiegPAR is a required property for ParBCtpPARBR20 and cannot be null");
            }
            else
            {
                this.LeistungenAbBehandlungseinstiegPAR = leistungenAbBehandlungseinstiegPAR;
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
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public BemerkungenPARBR20 Bemerkungen { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselPARBR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! 
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets LeistungenAbBehandlungseinstiegPAR
        /// </summary>
        [DataMember(Name="leistungenAbBehandlungseinstiegPAR", EmitDefaultValue=true)]
        public LeistungenAbBehandlungseinstiegPARPARBR20 LeistungenAbBehandlungseinstiegPAR { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ParBCtpPARBR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Bemerkungen: ").Append(Bemerkungen).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  LeistungenAbBehandlungseinstiegPAR: ").Append(LeistungenAbBehandlungseinstiegPAR).Append("\n");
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
            return this.Equals(input as ParBCtpPARBR20);
        }

        /// <summary>
        /// Returns true if ParBCtpPARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ParBCtpPARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ParBCtpPARBR20 input)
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
                    this.Bemerkungen == input.Bemerkungen ||
                    (this.Bemerkungen != null &&
                    this.Bemerkungen.Equals(input.Bemerkungen))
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
                    this.LeistungenAbBehandlungseinstiegPAR == input.LeistungenAbBehandlungseinstiegPAR ||
                    (this.LeistungenAbBehandlungseinstiegPAR != null &&
                    this.LeistungenAbBehandlungseinstiegPAR.Equals(input.LeistungenAbBehandlungseinstiegPAR))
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
                if (this.Bemerkungen != null)
                    hashCode = (hashCode * 59) + this.Bemerkungen.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = (hashCode * 59) + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = (hashCode * 59) + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.LeistungenAbBehandlungseinstiegPAR != null)
                    hashCode = (hashCode * 59) + this.LeistungenAbBehandlungseinstiegPAR.GetHashCode();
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
