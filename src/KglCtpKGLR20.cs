/*
 * Holds one treatment-plan application as a data contract whose eight members become JSON
 * properties under their DataMember names. The public constructor throws InvalidDataException for
 * the first null among six mandatory arguments, checked in parameter order, and stores the two
 * optional arguments afterwards. The protected constructor, marked for Json.NET, lets
 * deserialisation fill properties through their setters without those checks. ToString, ToJson,
 * Equals and GetHashCode all read the current values, which remain publicly settable, and Validate
 * adds no rules.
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
    /// KglCtpKGLR20
    /// </summary>
    [DataContract]
    public class KglCtpKGLR20 : IEquatable<KglCtpKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KglCtpKGLR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KglCtpKGLR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KglCtpKGLR20" /> class.
        /// </summary>
        /// <param name="anamneseBefundDiagnose">Anamnese&lt;br&gt; Auszug aus der Anamnese, insbesondere wegen der Indiktionsstellung (required).</param>
        /// <param name="antragsnummer">20-stellige Antragsnummer (required).</param>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen).</param>
        /// <param name="ausstellungsdatum">Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ (required).</param>
        /// <param name="geplanteLeistungen">geplanteLeistungen (required).</param>
        /// <param name="stationaereKrankenhausbehandlung">stationaereKrankenhausbehandlung.</param>
        /// <param name="verarbeitungskennzeichen">Verarbeitungskennzeichen (required).</param>
        /// <param name="vorgeseheneBehandlung">Vorgesehene Behandlung&lt;br&gt;kurze Beschreibung der vorgesehenen Behandlung (required).</param>
        public KglCtpKGLR20(string anamneseBefundDiagnose = default(string), string antragsnummer = default(string), string antragsnummerUrspruenglicherBehandlungsplan = default(string), string ausstellungsdatum = default(string), GeplanteLeistungenKGLR20 geplanteLeistungen = default(GeplanteLeistungenKGLR20), StationaereKrankenhausbehandlungKGLR20 stationaereKrankenhausbehandlung = default(StationaereKrankenhausbehandlungKGLR20), string verarbeitungskennzeichen = default(string), string vorgeseheneBehandlung = default(string))
        {
            // to ensure "anamneseBefundDiagnose" is required (not null)
            if (anamneseBefundDiagnose == null)
            {
                // Checks run in parameter order, and the first null argument aborts construction,
                // so only that field is named in the message. For example, with both antragsnummer
                // and vorgeseheneBehandlung null, the message names antragsnummer. Only null is
                // rejected: a non-null text of any length or content is accepted.
                throw new InvalidDataException("anamneseBefundDiagnose is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                // The free-text anamnesis is stored unchanged, with no trimming or length limit
                // applied by this class.
                this.AnamneseBefundDiagnose = anamneseBefundDiagnose;
            }
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // Only a null reference fails here. The documented 20-digit form of the
                // application number is not checked by this class.
                throw new InvalidDataException("antragsnummer is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                // The date is kept as an unparsed string, so the TTMMJJJJ layout is neither
                // converted nor validated.
                throw new InvalidDataException("ausstellungsdatum is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "geplanteLeistungen" is required (not null)
            if (geplanteLeistungen == null)
            {
                // geplanteLeistungen is the only mandatory nested object. Its reference is stored
                // rather than copied, so the caller and this instance share one object.
                throw new InvalidDataException("geplanteLeistungen is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                this.GeplanteLeistungen = geplanteLeistungen;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                // Verarbeitungskennzeichen is tested only for null. Any non-null string is stored
                // as given.
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // to ensure "vorgeseheneBehandlung" is required (not null)
            if (vorgeseheneBehandlung == null)
            {
                // This is the last mandatory check. Once it passes, all six required properties
                // are non-null.
                throw new InvalidDataException("vorgeseheneBehandlung is a required property for KglCtpKGLR20 and cannot be null");
            }
            else
            {
                this.VorgeseheneBehandlung = vorgeseheneBehandlung;
            }
            // The two optional values are stored without checks, null included, and only after
            // every mandatory check has passed. Their DataMember attributes set EmitDefaultValue =
            // false, so a null value is left out of ToJson output rather than written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // The optional nested object is stored by reference, so later changes to the caller's
            // instance show through here.
            this.StationaereKrankenhausbehandlung = stationaereKrankenhausbehandlung;
        }

        /// <summary>
        /// Anamnese&lt;br&gt; Auszug aus der Anamnese, insbesondere wegen der Indiktionsstellung
        /// </summary>
        /// <value>Anamnese&lt;br&gt; Auszug aus der Anamnese, insbesondere wegen der Indiktionsstellung</value>
        [DataMember(Name = "anamneseBefundDiagnose", EmitDefaultValue = true)]
        public string AnamneseBefundDiagnose { get; set; }

        /// <summary>
        /// 20-stellige Antragsnummer
        /// </summary>
        /// <value>20-stellige Antragsnummer</value>
        [DataMember(Name = "antragsnummer", EmitDefaultValue = true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen)
        /// </summary>
        /// <value>Antragsnummer des einzelnen ursprünglichen Behandlungsplans (Antragsnummer des einzelnen ursprünglichen Behandlungsplanes zwingend erforderlich bei Verlängerungsanträgen)</value>
        [DataMember(Name = "antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue = false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ
        /// </summary>
        /// <value>Ausstellungsdatum des Behandlungsplans im Format TTMMJJJJ</value>
        [DataMember(Name = "ausstellungsdatum", EmitDefaultValue = true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets GeplanteLeistungen
        /// </summary>
        [DataMember(Name = "geplanteLeistungen", EmitDefaultValue = true)]
        public GeplanteLeistungenKGLR20 GeplanteLeistungen { get; set; }

        /// <summary>
        /// Gets or Sets StationaereKrankenhausbehandlung
        /// </summary>
        [DataMember(Name = "stationaereKrankenhausbehandlung", EmitDefaultValue = false)]
        public StationaereKrankenhausbehandlungKGLR20 StationaereKrankenhausbehandlung { get; set; }

        /// <summary>
        /// Verarbeitungskennzeichen
        /// </summary>
        /// <value>Verarbeitungskennzeichen</value>
        [DataMember(Name = "verarbeitungskennzeichen", EmitDefaultValue = true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Vorgesehene Behandlung&lt;br&gt;kurze Beschreibung der vorgesehenen Behandlung
        /// </summary>
        /// <value>Vorgesehene Behandlung&lt;br&gt;kurze Beschreibung der vorgesehenen Behandlung</value>
        [DataMember(Name = "vorgeseheneBehandlung", EmitDefaultValue = true)]
        public string VorgeseheneBehandlung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, in
            // declaration order. A null property leaves nothing after its label, and the nested
            // objects contribute their own ToString text.
            StringBuilder sb = new StringBuilder();
            // The header uses the literal class name, so an instance of a subclass that does not
            // override ToString still prints "class KglCtpKGLR20".
            sb.Append("class KglCtpKGLR20 {\n");
            sb.Append("  AnamneseBefundDiagnose: ").Append(AnamneseBefundDiagnose).Append("\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  GeplanteLeistungen: ").Append(GeplanteLeistungen).Append("\n");
            sb.Append("  StationaereKrankenhausbehandlung: ").Append(StationaereKrankenhausbehandlung).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("  VorgeseheneBehandlung: ").Append(VorgeseheneBehandlung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialises through Json.NET with indented layout, using the DataMember names as
            // property names. The six mandatory members are written even when null, while null
            // optional members are omitted. Being virtual, this method can be replaced by a
            // subclass.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or an object of another type, into null, which the typed
            // overload reports as unequal. An instance of a subclass still passes the cast.
            return this.Equals(input as KglCtpKGLR20);
        }

        /// <summary>
        /// Returns true if KglCtpKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KglCtpKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KglCtpKGLR20 input)
        {
            // A null argument is never equal, even if every property of this instance is null.
            if (input == null)
                return false;

            // All eight properties must match, in the order GetHashCode uses. Each clause holds
            // when both sides are the same reference or both are null, or when the left value is
            // non-null and its Equals accepts the right one. Strings compare by exact,
            // case-sensitive content, and the two nested objects by their own Equals.
            return
                (
                    this.AnamneseBefundDiagnose == input.AnamneseBefundDiagnose ||
                    (this.AnamneseBefundDiagnose != null &&
                    this.AnamneseBefundDiagnose.Equals(input.AnamneseBefundDiagnose))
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
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) &&
                (
                    this.GeplanteLeistungen == input.GeplanteLeistungen ||
                    (this.GeplanteLeistungen != null &&
                    this.GeplanteLeistungen.Equals(input.GeplanteLeistungen))
                ) &&
                (
                    this.StationaereKrankenhausbehandlung == input.StationaereKrankenhausbehandlung ||
                    (this.StationaereKrankenhausbehandlung != null &&
                    this.StationaereKrankenhausbehandlung.Equals(input.StationaereKrankenhausbehandlung))
                ) &&
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
                ) &&
                (
                    this.VorgeseheneBehandlung == input.VorgeseheneBehandlung ||
                    (this.VorgeseheneBehandlung != null &&
                    this.VorgeseheneBehandlung.Equals(input.VorgeseheneBehandlung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around at 32 bits instead of throwing
            // OverflowException when the project is compiled with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null property is folded in as hash * 59 +
                // propertyHash, and null ones are skipped. Trace: if only Antragsnummer (hash h)
                // and Ausstellungsdatum (hash d) are non-null, the steps are 41, then 2419 + h,
                // then (2419 + h) * 59 + d.
                int hashCode = 41;
                if (this.AnamneseBefundDiagnose != null)
                    hashCode = hashCode * 59 + this.AnamneseBefundDiagnose.GetHashCode();
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.GeplanteLeistungen != null)
                    hashCode = hashCode * 59 + this.GeplanteLeistungen.GetHashCode();
                if (this.StationaereKrankenhausbehandlung != null)
                    hashCode = hashCode * 59 + this.StationaereKrankenhausbehandlung.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
                if (this.VorgeseheneBehandlung != null)
                    hashCode = hashCode * 59 + this.VorgeseheneBehandlung.GetHashCode();
                // The value is recomputed on each call, so changing a property after the instance
                // has been placed in a hash-based collection makes it unfindable there under its
                // old hash.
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
            // Yields an empty sequence, so DataAnnotations validation reports no object-level
            // errors for this class. The mandatory-field rules exist only in the public
            // constructor, and this explicit interface implementation can be called only through
            // IValidatableObject.
            yield break;
        }
    }

}
