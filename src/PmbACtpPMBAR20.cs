/*
 * Holds nested Begruendungen, GeplanteLeistungen and optional Krankenkassenwechsel objects plus
 * two strings, and serializes them with Newtonsoft under the DataMember names. The public
 * constructor checks Begruendungen, GeplanteLeistungen and KrankenkassenwechselBehandlerwechsel
 * for null in that order and throws at the first one missing. The optional values are assigned
 * only after all three pass. Deserialization goes through the protected constructor marked as the
 * JSON constructor and skips those checks, and Validate adds none. Equality and hashing cover all
 * five properties and delegate to the nested types for theirs.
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
    /// PmbACtpPMBAR20
    /// </summary>
    [DataContract]
    public partial class PmbACtpPMBAR20 : IEquatable<PmbACtpPMBAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbACtpPMBAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PmbACtpPMBAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbACtpPMBAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Übersicht über das zum ursprünglichen Behandlungsplan vergebenen Handlungsbedarf und die Empfehlungen in ihrer zeitlichen Abfolge..</param>
        /// <param name="begruendungen">begruendungen (required).</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen!  (required).</param>
        public PmbACtpPMBAR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), BegruendungenPMBAR20 begruendungen = default(BegruendungenPMBAR20), GeplanteLeistungenPMBAR20 geplanteLeistungen = default(GeplanteLeistungenPMBAR20), KrankenkassenwechselPMBAR20 krankenkassenwechsel = default(KrankenkassenwechselPMBAR20), string krankenkassenwechselBehandlerwechsel = default(string))
        {
            // to ensure "begruendungen" is required (not null)
            if (begruendungen == null)
            {
                // The first null check to fail decides the message. With both begruendungen and
                // krankenkassenwechselBehandlerwechsel null, only the begruendungen error is
                // raised, and no property has been set when it is.
                throw new InvalidDataException("begruendungen is a required property for PmbACtpPMBAR20 and cannot be null");
            }
            else
            {
                this.Begruendungen = begruendungen;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                // Reached only after Begruendungen has been stored. The exception still discards
                // the half-built object, so callers never see it.
                throw new InvalidDataException("geplanteLeistungen is a required property for PmbACtpPMBAR20 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null)
            {
                // Only null is rejected; the string's content, including an empty string, is
                // stored unchecked.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for PmbACtpPMBAR20 and cannot be null");
            }
            else
            {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // The optional values are set last and may be null. Both DataMembers set
            // EmitDefaultValue=false, so a null is left out of the JSON instead of being written.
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
        /// Gets or Sets Begruendungen
        /// </summary>
        [DataMember(Name="begruendungen", EmitDefaultValue=true)]
        public BegruendungenPMBAR20 Begruendungen { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name="geplanteLeistungen", EmitDefaultValue=true)]
        public GeplanteLeistungenPMBAR20 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselPMBAR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! 
        /// </summary>
        /// <value>Wichtig: Die neue Krankenkasse und der neue Behandler müssen voneinander unabhängig beantragen! </value>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PmbACtpPMBAR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            // Nested objects are appended through their own ToString, so their text appears inline
            // after the label. A null nested object leaves the label with nothing after it.
            sb.Append("  Begruendungen: ").Append(Begruendungen).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented Newtonsoft output. Required members are always written, as null if
            // unset, because of EmitDefaultValue=true, while the optional ones are omitted when
            // null. Nested objects serialize by their own attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-PmbACtpPMBAR20 arguments become null through the as cast and compare unequal, so
            // a PmbBCtpPMBBR20 with the same shared fields is not equal.
            return this.Equals(input as PmbACtpPMBAR20);
        }

        /// <summary>
        /// Returns true if PmbACtpPMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of PmbACtpPMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmbACtpPMBAR20 input)
        {
            if (input == null)
                return false;

            // Compares the five properties in declaration order and stops at the first mismatch.
            // For the nested objects, == catches two nulls or the same instance, and otherwise
            // their Equals decides. Equality is therefore deep only as far as
            // BegruendungenPMBAR20, GeplanteLeistungenPMBAR20 and KrankenkassenwechselPMBAR20 make
            // it.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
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
                    this.Krankenkassenwechsel == input.Krankenkassenwechsel ||
                    (this.Krankenkassenwechsel != null &&
                    this.Krankenkassenwechsel.Equals(input.Krankenkassenwechsel))
                ) && 
                (
                    this.KrankenkassenwechselBehandlerwechsel == input.KrankenkassenwechselBehandlerwechsel ||
                    (this.KrankenkassenwechselBehandlerwechsel != null &&
                    this.KrankenkassenwechselBehandlerwechsel.Equals(input.KrankenkassenwechselBehandlerwechsel))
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
                // Uses the 41 seed and the * 59 fold in the same order as Equals, calling the
                // nested objects' GetHashCode. The hash stays consistent with Equals only while
                // each nested type's GetHashCode agrees with its own Equals. An instance built by
                // the public constructor always folds at least three values, since the three
                // required members cannot be null there.
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = (hashCode * 59) + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Begruendungen != null)
                    hashCode = (hashCode * 59) + this.Begruendungen.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = (hashCode * 59) + this.GeplanteLeistungen.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = (hashCode * 59) + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = (hashCode * 59) + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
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
            // Returns no results; the constructor's three null checks are the only rules this type
            // enforces.
            yield break;
        }
    }

}
