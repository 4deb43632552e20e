/*
 * Holds the detail record that the plan header carries in its Kfob slot. It shares costs,
 * duration, KIG values, insurer change and extension data with the Kfoa record, but it has no
 * diagnosis, therapy, anamnesis or device members and requires QuartalBehandlungseinstieg instead.
 * The public constructor throws on null for its four required members and then stores the optional
 * ones unchecked. Deserialization goes through the protected parameterless constructor, which
 * skips those checks. ToString, ToJson, Equals and GetHashCode each walk the same thirteen
 * properties in alphabetical order, so any change to the property set has to be made in all of
 * them.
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
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// KfoBCtpKFOBR20
    /// </summary>
    [DataContract]
    public class KfoBCtpKFOBR20 :  IEquatable<KfoBCtpKFOBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoBCtpKFOBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KfoBCtpKFOBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoBCtpKFOBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerUrspruenglicherBehandlungsplan">antragsnummerUrspruenglicherBehandlungsplan.</param>
        /// <param name="behandlungsdauer">behandlungsdauer.</param>
        /// <param name="diagnostikUndBehandlung">diagnostikUndBehandlung (required).</param>
        /// <param name="gesamtkosten">gesamtkosten (required).</param>
        /// <param name="kennzeichenBehandlungsart">kennzeichenBehandlungsart.</param>
        /// <param name="kig">kig.</param>
        /// <param name="kige3E4">kige3E4.</param>
        /// <param name="krankenkassenwechsel">krankenkassenwechsel.</param>
        /// <param name="krankenkassenwechselBehandlerwechsel">krankenkassenwechselBehandlerwechsel (required).</param>
        /// <param name="materialUndLaborkosten">materialUndLaborkosten.</param>
        /// <param name="quartalBehandlungseinstieg">quartalBehandlungseinstieg (required).</param>
        /// <param name="unfall">unfall.</param>
        /// <param name="verlaengerung">verlaengerung.</param>
        public KfoBCtpKFOBR20(string antragsnummerUrspruenglicherBehandlungsplan = default(string), int behandlungsdauer = default(int), DiagnostikUndBehandlungKFOBR20 diagnostikUndBehandlung = default(DiagnostikUndBehandlungKFOBR20), string gesamtkosten = default(string), string kennzeichenBehandlungsart = default(string), string kig = default(string), string kige3E4 = default(string), KrankenkassenwechselKFOBR20 krankenkassenwechsel = default(KrankenkassenwechselKFOBR20), string krankenkassenwechselBehandlerwechsel = default(string), string materialUndLaborkosten = default(string), string quartalBehandlungseinstieg = default(string), string unfall = default(string), VerlaengerungKFOBR20 verlaengerung = default(VerlaengerungKFOBR20))
        {
            // to ensure "diagnostikUndBehandlung" is required (not null)
            if (diagnostikUndBehandlung == null) {
                // The checks run in parameter order and the first null wins. With
                // diagnostikUndBehandlung and quartalBehandlungseinstieg both null, the message
                // names only diagnostikUndBehandlung, and no instance is returned.
                throw new InvalidDataException("diagnostikUndBehandlung is a required property for KfoBCtpKFOBR20 and cannot be null");
            } else {
                // Only null is rejected; nothing inside the KFOBR20 record is looked at here.
                this.DiagnostikUndBehandlung = diagnostikUndBehandlung;
            }
            // to ensure "gesamtkosten" is required (not null)
            if (gesamtkosten == null) {
                // Gesamtkosten stays text, so an empty string or any non-numeric value passes,
                // because only null is rejected.
                throw new InvalidDataException("gesamtkosten is a required property for KfoBCtpKFOBR20 and cannot be null");
            } else {
                this.Gesamtkosten = gesamtkosten;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null) {
                // This string is required even though the structured Krankenkassenwechsel object
                // assigned below is optional.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for KfoBCtpKFOBR20 and cannot be null");
            } else {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "quartalBehandlungseinstieg" is required (not null)
            if (quartalBehandlungseinstieg == null) {
                // QuartalBehandlungseinstieg is the one required member this record has and the
                // Kfoa record lacks. It is plain text with no format check, so any non-null
                // string, even an empty one, is accepted.
                throw new InvalidDataException("quartalBehandlungseinstieg is a required property for KfoBCtpKFOBR20 and cannot be null");
            } else {
                this.QuartalBehandlungseinstieg = quartalBehandlungseinstieg;
            }
            // The optional members are assigned only after all four checks pass. They may stay
            // null, and with EmitDefaultValue=false a null is left out of the JSON instead of
            // being written as null.
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // Behandlungsdauer is an int defaulting to 0, so leaving the argument out and passing
            // 0 give the same record. With EmitDefaultValue=false, 0 is also dropped from the
            // serialized output.
            this.Behandlungsdauer = behandlungsdauer;
            this.KennzeichenBehandlungsart = kennzeichenBehandlungsart;
            this.Kig = kig;
            this.Kige3E4 = kige3E4;
            this.Krankenkassenwechsel = krankenkassenwechsel;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
            this.Unfall = unfall;
            // Verlaengerung is typed to the KFOBR20 variant and is not interchangeable with the
            // Kfoa record's VerlaengerungKFOAR20.
            this.Verlaengerung = verlaengerung;
        }

        /// <summary>
        /// Gets or Sets AntragsnummerUrspruenglicherBehandlungsplan
        /// </summary>
        [DataMember(Name="antragsnummerUrspruenglicherBehandlungsplan", EmitDefaultValue=false)]
        public string AntragsnummerUrspruenglicherBehandlungsplan { get; set; }

        /// <summary>
        /// Gets or Sets Behandlungsdauer
        /// </summary>
        [DataMember(Name="behandlungsdauer", EmitDefaultValue=false)]
        public int Behandlungsdauer { get; set; }

        /// <summary>
        /// Gets or Sets DiagnostikUndBehandlung
        /// </summary>
        [DataMember(Name="diagnostikUndBehandlung", EmitDefaultValue=true)]
        public DiagnostikUndBehandlungKFOBR20 DiagnostikUndBehandlung { get; set; }

        /// <summary>
        /// Gets or Sets Gesamtkosten
        /// </summary>
        [DataMember(Name="gesamtkosten", EmitDefaultValue=true)]
        public string Gesamtkosten { get; set; }

        /// <summary>
        /// Gets or Sets KennzeichenBehandlungsart
        /// </summary>
        [DataMember(Name="kennzeichenBehandlungsart", EmitDefaultValue=false)]
        public string KennzeichenBehandlungsart { get; set; }

        /// <summary>
        /// Gets or Sets Kig
        /// </summary>
        [DataMember(Name="kig", EmitDefaultValue=false)]
        public string Kig { get; set; }

        /// <summary>
        /// Gets or Sets Kige3E4
        /// </summary>
        [DataMember(Name="kige3E4", EmitDefaultValue=false)]
        public string Kige3E4 { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkassenwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechsel", EmitDefaultValue=false)]
        public KrankenkassenwechselKFOBR20 Krankenkassenwechsel { get; set; }

        /// <summary>
        /// Gets or Sets KrankenkassenwechselBehandlerwechsel
        /// </summary>
        [DataMember(Name="krankenkassenwechselBehandlerwechsel", EmitDefaultValue=true)]
        public string KrankenkassenwechselBehandlerwechsel { get; set; }

        /// <summary>
        /// Gets or Sets MaterialUndLaborkosten
        /// </summary>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Gets or Sets QuartalBehandlungseinstieg
        /// </summary>
        [DataMember(Name="quartalBehandlungseinstieg", EmitDefaultValue=true)]
        public string QuartalBehandlungseinstieg { get; set; }

        /// <summary>
        /// Gets or Sets Unfall
        /// </summary>
        [DataMember(Name="unfall", EmitDefaultValue=false)]
        public string Unfall { get; set; }

        /// <summary>
        /// Gets or Sets Verlaengerung
        /// </summary>
        [DataMember(Name="verlaengerung", EmitDefaultValue=false)]
        public VerlaengerungKFOBR20 Verlaengerung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one labelled line per property in declaration order. Nested records
            // contribute their own ToString text, null values leave the label with nothing after
            // it, and Behandlungsdauer always shows a number, 0 when unset.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KfoBCtpKFOBR20 {\n");
            sb.Append("  AntragsnummerUrspruenglicherBehandlungsplan: ").Append(AntragsnummerUrspruenglicherBehandlungsplan).Append("\n");
            sb.Append("  Behandlungsdauer: ").Append(Behandlungsdauer).Append("\n");
            sb.Append("  DiagnostikUndBehandlung: ").Append(DiagnostikUndBehandlung).Append("\n");
            sb.Append("  Gesamtkosten: ").Append(Gesamtkosten).Append("\n");
            sb.Append("  KennzeichenBehandlungsart: ").Append(KennzeichenBehandlungsart).Append("\n");
            sb.Append("  Kig: ").Append(Kig).Append("\n");
            sb.Append("  Kige3E4: ").Append(Kige3E4).Append("\n");
            sb.Append("  Krankenkassenwechsel: ").Append(Krankenkassenwechsel).Append("\n");
            sb.Append("  KrankenkassenwechselBehandlerwechsel: ").Append(KrankenkassenwechselBehandlerwechsel).Append("\n");
            sb.Append("  MaterialUndLaborkosten: ").Append(MaterialUndLaborkosten).Append("\n");
            // QuartalBehandlungseinstieg falls between MaterialUndLaborkosten and Unfall,
            // following the alphabetical order the class uses everywhere.
            sb.Append("  QuartalBehandlungseinstieg: ").Append(QuartalBehandlungseinstieg).Append("\n");
            sb.Append("  Unfall: ").Append(Unfall).Append("\n");
            sb.Append("  Verlaengerung: ").Append(Verlaengerung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, using the DataMember names as
            // keys. Optional members that are null, or 0 for Behandlungsdauer, are omitted, while
            // required members are written even when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not this type, becomes null through the as
            // cast and compares unequal.
            return this.Equals(input as KfoBCtpKFOBR20);
        }

        /// <summary>
        /// Returns true if KfoBCtpKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KfoBCtpKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KfoBCtpKFOBR20 input)
        {
            // A null input is never equal to a record.
            if (input == null)
                return false;

            // Each property matches when == succeeds, or when the left side is non-null and its
            // Equals accepts the right side. For strings, == compares content ordinally and
            // case-sensitively and treats two nulls as equal, while Behandlungsdauer is settled by
            // == alone. Evaluation stops at the first property that differs.
            return 
                (
                    this.AntragsnummerUrspruenglicherBehandlungsplan == input.AntragsnummerUrspruenglicherBehandlungsplan ||
                    (this.AntragsnummerUrspruenglicherBehandlungsplan != null &&
                    this.AntragsnummerUrspruenglicherBehandlungsplan.Equals(input.AntragsnummerUrspruenglicherBehandlungsplan))
                ) && 
                (
                    this.Behandlungsdauer == input.Behandlungsdauer ||
                    (this.Behandlungsdauer != null &&
                    this.Behandlungsdauer.Equals(input.Behandlungsdauer))
                ) && 
                (
                    this.DiagnostikUndBehandlung == input.DiagnostikUndBehandlung ||
                    (this.DiagnostikUndBehandlung != null &&
                    this.DiagnostikUndBehandlung.Equals(input.DiagnostikUndBehandlung))
                ) && 
                (
                    this.Gesamtkosten == input.Gesamtkosten ||
                    (this.Gesamtkosten != null &&
                    this.Gesamtkosten.Equals(input.Gesamtkosten))
                ) && 
                (
                    this.KennzeichenBehandlungsart == input.KennzeichenBehandlungsart ||
                    (this.KennzeichenBehandlungsart != null &&
                    this.KennzeichenBehandlungsart.Equals(input.KennzeichenBehandlungsart))
                ) && 
                (
                    this.Kig == input.Kig ||
                    (this.Kig != null &&
                    this.Kig.Equals(input.Kig))
                ) && 
                (
                    this.Kige3E4 == input.Kige3E4 ||
                    (this.Kige3E4 != null &&
                    this.Kige3E4.Equals(input.Kige3E4))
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
                    this.MaterialUndLaborkosten == input.MaterialUndLaborkosten ||
                    (this.MaterialUndLaborkosten != null &&
                    this.MaterialUndLaborkosten.Equals(input.MaterialUndLaborkosten))
                ) && 
                (
                    this.QuartalBehandlungseinstieg == input.QuartalBehandlungseinstieg ||
                    (this.QuartalBehandlungseinstieg != null &&
                    this.QuartalBehandlungseinstieg.Equals(input.QuartalBehandlungseinstieg))
                ) && 
                (
                    this.Unfall == input.Unfall ||
                    (this.Unfall != null &&
                    this.Unfall.Equals(input.Unfall))
                ) && 
                (
                    this.Verlaengerung == input.Verlaengerung ||
                    (this.Verlaengerung != null &&
                    this.Verlaengerung.Equals(input.Verlaengerung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the property hashes as hash = hash * 59 + part in declaration order, so
            // reordering the lines changes every hash.
            unchecked // Overflow is fine, just wrap
            {
                // Example: starting from 41 with AntragsnummerUrspruenglicherBehandlungsplan null,
                // the value stays 41. Behandlungsdauer 0 then gives 41 * 59 + 0 = 2419, and each
                // later non-null property multiplies by 59 again before its hash is added.
                int hashCode = 41;
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                    // Behandlungsdauer is an int and never null, so this test always passes and
                    // the duration always contributes, using the int value itself as its hash.
                    if (this.Behandlungsdauer != null)
                    hashCode = hashCode * 59 + this.Behandlungsdauer.GetHashCode();
                if (this.DiagnostikUndBehandlung != null)
                    hashCode = hashCode * 59 + this.DiagnostikUndBehandlung.GetHashCode();
                if (this.Gesamtkosten != null)
                    hashCode = hashCode * 59 + this.Gesamtkosten.GetHashCode();
                if (this.KennzeichenBehandlungsart != null)
                    hashCode = hashCode * 59 + this.KennzeichenBehandlungsart.GetHashCode();
                if (this.Kig != null)
                    hashCode = hashCode * 59 + this.Kig.GetHashCode();
                if (this.Kige3E4 != null)
                    hashCode = hashCode * 59 + this.Kige3E4.GetHashCode();
                if (this.Krankenkassenwechsel != null)
                    hashCode = hashCode * 59 + this.Krankenkassenwechsel.GetHashCode();
                if (this.KrankenkassenwechselBehandlerwechsel != null)
                    hashCode = hashCode * 59 + this.KrankenkassenwechselBehandlerwechsel.GetHashCode();
                if (this.MaterialUndLaborkosten != null)
                    hashCode = hashCode * 59 + this.MaterialUndLaborkosten.GetHashCode();
                // Null members are skipped, so a null QuartalBehandlungseinstieg leaves the
                // running value unchanged.
                if (this.QuartalBehandlungseinstieg != null)
                    hashCode = hashCode * 59 + this.QuartalBehandlungseinstieg.GetHashCode();
                if (this.Unfall != null)
                    hashCode = hashCode * 59 + this.Unfall.GetHashCode();
                if (this.Verlaengerung != null)
                    hashCode = hashCode * 59 + this.Verlaengerung.GetHashCode();
                // Equal records hash alike as long as the nested record types keep Equals and
                // GetHashCode consistent. Changing a property while the record sits in a hashed
                // collection changes its hash.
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
            // Yields no results, so DataAnnotations validation reports nothing. The constructor's
            // null checks are the only checks, and deserialization bypasses them.
            yield break;
        }
    }

}
