/*
 * Holds a required KrankenkassenwechselBehandlerwechsel string and a required nested
 * LeistungenAbBehandlungseinstiegPMB object, alongside an optional
 * AntragsnummerUrspruenglicherBehandlungsplan string and an optional Krankenkassenwechsel object.
 * The public constructor rejects nulls for the two required parts, string first, before storing
 * the optional ones. Newtonsoft instead builds through the protected JSON constructor and sets
 * properties directly, bypassing those checks. ToString, ToJson, Equals and GetHashCode all visit
 * the four properties in the same declaration order, and Validate contributes no rules.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PmbBCtpPMBBR20
    /// </summary>
    [DataContract]
    public partial class PmbBCtpPMBBR20 : IEquatable<PmbBCtpPMBBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbBCtpPMBBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PmbBCtpPMBBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbBCtpPMBBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge..</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen!  (required).</param>
        /// <param name="leistungenAbBehandlungseinstiegPMB">leistungenAbBehandlungseinstiegPMB (required).</param>
        public PmbBCtpPMBBR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), KrankenkassenwechselPMBBR20 krankenkassenwechsel = default(KrankenkassenwechselPMBBR20), string krankenkassenwechselBehandlerwechsel = default(string), LeistungenAbBehandlungseinstiegPMBPMBBR20 leistungenAbBehandlungseinstiegPMB = default(LeistungenAbBehandlungseinstiegPMBPMBBR20))
        {
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                // Checked before the nested object, so with both missing the caller sees this
                // message. An empty string passes.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for PmbBCtpPMBBR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "leistungenAbBehandlungseinstiegPMB" is required (not null)
            if (leistungenAbBehandlungseinstiegPMB == null)
            {
                // KrankenkassenwechselBehandlerwechsel is already stored when this throws, but the
                // exception abandons the instance, so nothing partly built escapes.
                throw new InvalidDataException("leistungenAbBehandlungseinstiegPMB is a required property for PmbBCtpPMBBR20 and cannot be null");
            }
            else
            {
                this.LeistungenAbBehandlungseinstiegPMB = leistungenAbBehandlungseinstiegPMB;
            }
            // Optional values are stored unchecked and last. Null ones are omitted from the JSON
            // because their DataMember sets EmitDefaultValue=false.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            this.Krankenkassenwechsel = krankenkassenwechsel;
        }
        
        /// <summary>
        /// Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge.
        /// </summary>
        /// <value>Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge.</value>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselPMBBR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! 
        /// </summary>
        /// <value>Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! </value>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets LeistungenAbBehandlungseinstiegPMB
        /// </summary>
        [DataMember(Name="leistungenAbBehandlungseinstiegPMB", EmitDefaultValue=true)]
        public LeistungenAbBehandlungseinstiegPMBPMBBR20 LeistungenAbBehandlungseinstiegPMB { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PmbBCtpPMBBR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            // Krankenkassenwechsel and LeistungenAbBehandlungseinstiegPMB print through their own
            // ToString, inline after the label, or print nothing when null.
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  LeistungenAbBehandlungseinstiegPMB: ").Append(LeistungenAbBehandlungseinstiegPMB).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented Newtonsoft output keyed by the DataMember names.
            // KrankenkassenwechselBehandlerwechsel and LeistungenAbBehandlungseinstiegPMB are
            // written even when null; the other two are written only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes null and every other type, including PmbACtpPMBAR20, compare
            // unequal.
            return this.Equals(input as PmbBCtpPMBBR20);
        }

        /// <summary>
        /// Returns true if PmbBCtpPMBBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of PmbBCtpPMBBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmbBCtpPMBBR20 input)
        {
            if (input == null)
                return false;

            // All four properties must match. A string matches by ordinal value, and a nested
            // object by == or, failing that, by its own Equals when this side is not null, so a
            // null on one side only is a mismatch.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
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
                    this.LeistungenAbBehandlungseinstiegPMB == input.LeistungenAbBehandlungseinstiegPMB ||
                    (this.LeistungenAbBehandlungseinstiegPMB != null &&
                    this.LeistungenAbBehandlungseinstiegPMB.Equals(input.LeistungenAbBehandlungseinstiegPMB))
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
                // Seeds with 41, then multiplies by 59 and adds each non-null property's hash in
                // declaration order, wrapping on overflow. For example, an instance holding only
                // one string whose hash is h gives 2419 + h. The nested objects contribute their
                // own GetHashCode, which must agree with their Equals for this hash to stay
                // consistent with Equals above.
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = (hashCode * 59) + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = (hashCode * 59) + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = (hashCode * 59) + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.LeistungenAbBehandlungseinstiegPMB != null)
                    hashCode = (hashCode * 59) + this.LeistungenAbBehandlungseinstiegPMB.GetHashCode();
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
            // Returns an empty sequence, so validation accepts any instance, including one
            // deserialized with the required members null.
            yield break;
        }
    }

}
