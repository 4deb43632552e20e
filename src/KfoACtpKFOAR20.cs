/*
 * Holds the detail record that the plan header carries in its Kfoa slot: diagnosis, therapy,
 * anamnesis, devices, costs, duration, KIG values, insurer change and extension. The public
 * constructor throws on null for six required members and then stores the optional ones unchecked.
 * Deserialization enters through the protected parameterless constructor instead and sets the
 * properties directly, so those null checks do not run then. ToString, ToJson, Equals and
 * GetHashCode all walk the same sixteen properties, so adding or removing a property means
 * changing each of them and the constructor together.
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
    /// KfoACtpKFOAR20
    /// </summary>
    [DataContract]
    public class KfoACtpKFOAR20 :  IEquatable<KfoACtpKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoACtpKFOAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KfoACtpKFOAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoACtpKFOAR20" /> class.
        /// </summary>
        /// <param name="angabenZurAnamnese">angabenZurAnamnese.</param>
        /// <param name="angabenZurDiagnose">angabenZurDiagnose (required).</param>
        /// <param name="angabenZurTherapie">angabenZurTherapie (required).</param>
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
        /// <param name="unfall">unfall.</param>
        /// <param name="verlaengerung">verlaengerung.</param>
        /// <param name="verwendeteGeraete">verwendeteGeraete (required).</param>
        public KfoACtpKFOAR20(AngabenZurAnamneseKFOAR20 angabenZurAnamnese = default(AngabenZurAnamneseKFOAR20), AngabenZurDiagnoseKFOAR20 angabenZurDiagnose = default(AngabenZurDiagnoseKFOAR20), AngabenZurTherapieKFOAR20 angabenZurTherapie = default(AngabenZurTherapieKFOAR20), string antragsnummerUrspruenglicherBehandlungsplan = default(string), int behandlungsdauer = default(int), DiagnostikUndBehandlungKFOAR20 diagnostikUndBehandlung = default(DiagnostikUndBehandlungKFOAR20), string gesamtkosten = default(string), string kennzeichenBehandlungsart = default(string), string kig = default(string), string kige3E4 = default(string), KrankenkassenwechselKFOAR20 krankenkassenwechsel = default(KrankenkassenwechselKFOAR20), string krankenkassenwechselBehandlerwechsel = default(string), string materialUndLaborkosten = default(string), string unfall = default(string), VerlaengerungKFOAR20 verlaengerung = default(VerlaengerungKFOAR20), VerwendeteGeraeteKFOAR20 verwendeteGeraete = default(VerwendeteGeraeteKFOAR20))
        {
            // to ensure "angabenZurDiagnose" is required (not null)
            if (angabenZurDiagnose == null) {
                // The checks run in parameter order and stop at the first null. If
                // angabenZurDiagnose and gesamtkosten are both null, the message names only
                // angabenZurDiagnose, and the caller gets no instance.
                throw new InvalidDataException("angabenZurDiagnose is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                // Only null is rejected here; the contents of the nested record are not inspected.
                this.AngabenZurDiagnose = angabenZurDiagnose;
            }
            // to ensure "angabenZurTherapie" is required (not null)
            if (angabenZurTherapie == null) {
                // When this throws, angabenZurDiagnose has already been stored on the half-built
                // object, but the exception discards it, so no caller ever sees a partly filled
                // record.
                throw new InvalidDataException("angabenZurTherapie is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                this.AngabenZurTherapie = angabenZurTherapie;
            }
            // to ensure "diagnostikUndBehandlung" is required (not null)
            if (diagnostikUndBehandlung == null) {
                // This parameter is typed to the KFOAR20 variant of the record; the kfob record
                // declares its own DiagnostikUndBehandlungKFOBR20, so one object cannot be passed
                // to both constructors.
                throw new InvalidDataException("diagnostikUndBehandlung is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                this.DiagnostikUndBehandlung = diagnostikUndBehandlung;
            }
            // to ensure "gesamtkosten" is required (not null)
            if (gesamtkosten == null) {
                // Gesamtkosten is text and only null is tested, so an empty string or a value that
                // is not a number passes unchanged.
                throw new InvalidDataException("gesamtkosten is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                this.Gesamtkosten = gesamtkosten;
            }
            // to ensure "krankenkassenwechselBehandlerwechsel" is required (not null)
            if (krankenkassenwechselBehandlerwechsel == null) {
                // This string is required, but the structured Krankenkassenwechsel object assigned
                // further down is optional, so a record can carry the string without the object.
                throw new InvalidDataException("krankenkassenwechselBehandlerwechsel is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                this.KrankenkassenwechselBehandlerwechsel = krankenkassenwechselBehandlerwechsel;
            }
            // to ensure "verwendeteGeraete" is required (not null)
            if (verwendeteGeraete == null) {
                // This is the last required check; once it passes, every required property of an
                // instance built through this constructor is non-null.
                throw new InvalidDataException("verwendeteGeraete is a required property for KfoACtpKFOAR20 and cannot be null");
            } else {
                this.VerwendeteGeraete = verwendeteGeraete;
            }
            // The optional members are stored without checks and may stay null. Because their
            // DataMember has EmitDefaultValue=false, a null is left out of the JSON rather than
            // written as null.
            this.AngabenZurAnamnese = angabenZurAnamnese;
            this.AntragsnummerUrspruenglicherBehandlungsplan = antragsnummerUrspruenglicherBehandlungsplan;
            // Behandlungsdauer is a plain int that defaults to 0, so an omitted argument and an
            // explicit 0 look the same. Because of EmitDefaultValue=false, a value of 0 is also
            // dropped from ToJson output.
            this.Behandlungsdauer = behandlungsdauer;
            this.KennzeichenBehandlungsart = kennzeichenBehandlungsart;
            this.Kig = kig;
            // Kig and Kige3E4 are free strings, and this record enforces no range or format on
            // them.
            this.Kige3E4 = kige3E4;
            this.Krankenkassenwechsel = krankenkassenwechsel;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
            this.Unfall = unfall;
            this.Verlaengerung = verlaengerung;
        }

        /// <summary>
        /// Gets or Sets AngabenZurAnamnese
        /// </summary>
        [DataMember(Name="angabenZurAnamnese", EmitDefaultValue=false)]
        public AngabenZurAnamneseKFOAR20 AngabenZurAnamnese { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurDiagnose
        /// </summary>
        [DataMember(Name="angabenZurDiagnose", EmitDefaultValue=true)]
        public AngabenZurDiagnoseKFOAR20 AngabenZurDiagnose { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurTherapie
        /// </summary>
        [DataMember(Name="angabenZurTherapie", EmitDefaultValue=true)]
        public AngabenZurTherapieKFOAR20 AngabenZurTherapie { get; set; }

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
        public DiagnostikUndBehandlungKFOAR20 DiagnostikUndBehandlung { get; set; }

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
        public KrankenkassenwechselKFOAR20 Krankenkassenwechsel { get; set; }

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
        /// Gets or Sets Unfall
        /// </summary>
        [DataMember(Name="unfall", EmitDefaultValue=false)]
        public string Unfall { get; set; }

        /// <summary>
        /// Gets or Sets Verlaengerung
        /// </summary>
        [DataMember(Name="verlaengerung", EmitDefaultValue=false)]
        public VerlaengerungKFOAR20 Verlaengerung { get; set; }

        /// <summary>
        /// Gets or Sets VerwendeteGeraete
        /// </summary>
        [DataMember(Name="verwendeteGeraete", EmitDefaultValue=true)]
        public VerwendeteGeraeteKFOAR20 VerwendeteGeraete { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump in declaration order. Nested records are appended through
            // their own ToString, so their text appears inline. A null property leaves an empty
            // value after its label, and Behandlungsdauer always prints, showing 0 when it is
            // unset.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KfoACtpKFOAR20 {\n");
            sb.Append("  AngabenZurAnamnese: ").Append(AngabenZurAnamnese).Append("\n");
            sb.Append("  AngabenZurDiagnose: ").Append(AngabenZurDiagnose).Append("\n");
            sb.Append("  AngabenZurTherapie: ").Append(AngabenZurTherapie).Append("\n");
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
            sb.Append("  Unfall: ").Append(Unfall).Append("\n");
            sb.Append("  Verlaengerung: ").Append(Verlaengerung).Append("\n");
            sb.Append("  VerwendeteGeraete: ").Append(VerwendeteGeraete).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, taking key names from the
            // DataMember attributes. Members with EmitDefaultValue=false are omitted when null or
            // 0, while the required members are written even when null. The method is virtual, so
            // a derived type can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or an object of an unrelated type, into null, and
            // the typed overload answers null with false.
            return this.Equals(input as KfoACtpKFOAR20);
        }

        /// <summary>
        /// Returns true if KfoACtpKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KfoACtpKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KfoACtpKFOAR20 input)
        {
            // A null input is never equal. Comparing a record with itself passes every property
            // test.
            if (input == null)
                return false;

            // Each property matches when the == test succeeds, or when the left side is non-null
            // and its Equals accepts the right side. For strings, == compares content ordinally
            // and case-sensitively, and two nulls also match. For Behandlungsdauer, an int, the ==
            // test alone decides. Nested records fall back to their own Equals, and the && chain
            // stops at the first mismatch.
            return 
                (
                    this.AngabenZurAnamnese == input.AngabenZurAnamnese ||
                    (this.AngabenZurAnamnese != null &&
                    this.AngabenZurAnamnese.Equals(input.AngabenZurAnamnese))
                ) && 
                (
                    this.AngabenZurDiagnose == input.AngabenZurDiagnose ||
                    (this.AngabenZurDiagnose != null &&
                    this.AngabenZurDiagnose.Equals(input.AngabenZurDiagnose))
                ) && 
                (
                    this.AngabenZurTherapie == input.AngabenZurTherapie ||
                    (this.AngabenZurTherapie != null &&
                    this.AngabenZurTherapie.Equals(input.AngabenZurTherapie))
                ) && 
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
                    this.Unfall == input.Unfall ||
                    (this.Unfall != null &&
                    this.Unfall.Equals(input.Unfall))
                ) && 
                (
                    this.Verlaengerung == input.Verlaengerung ||
                    (this.Verlaengerung != null &&
                    this.Verlaengerung.Equals(input.Verlaengerung))
                ) && 
                (
                    this.VerwendeteGeraete == input.VerwendeteGeraete ||
                    (this.VerwendeteGeraete != null &&
                    this.VerwendeteGeraete.Equals(input.VerwendeteGeraete))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds the property hashes in declaration order as hash = hash * 59 + part. Because
            // the order matters, moving a line changes every resulting hash.
            unchecked // Overflow is fine, just wrap
            {
                // Example: the seed is 41, a null AngabenZurAnamnese leaves it unchanged, and
                // AngabenZurDiagnose with hash h then gives 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // A null property is skipped rather than counted as 0, so it leaves the running
                // value unchanged.
                if (this.AngabenZurAnamnese != null)
                    hashCode = hashCode * 59 + this.AngabenZurAnamnese.GetHashCode();
                if (this.AngabenZurDiagnose != null)
                    hashCode = hashCode * 59 + this.AngabenZurDiagnose.GetHashCode();
                if (this.AngabenZurTherapie != null)
                    hashCode = hashCode * 59 + this.AngabenZurTherapie.GetHashCode();
                if (this.AntragsnummerUrspruenglicherBehandlungsplan != null)
                    hashCode = hashCode * 59 + this.AntragsnummerUrspruenglicherBehandlungsplan.GetHashCode();
                    // Behandlungsdauer is an int and can never be null, so this test always passes
                    // and the duration always enters the hash, 0 included; an int's hash is its
                    // own value.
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
                if (this.Unfall != null)
                    hashCode = hashCode * 59 + this.Unfall.GetHashCode();
                if (this.Verlaengerung != null)
                    hashCode = hashCode * 59 + this.Verlaengerung.GetHashCode();
                if (this.VerwendeteGeraete != null)
                    hashCode = hashCode * 59 + this.VerwendeteGeraete.GetHashCode();
                // Records that are equal under Equals get equal hashes here, provided the nested
                // record types keep their own Equals and GetHashCode consistent. Changing any
                // property after using the record as a dictionary key or set member changes its
                // hash.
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
            // Yields no results, so DataAnnotations validation reports nothing for this record.
            // The constructor's null checks are the only checks, and they are bypassed on
            // deserialization.
            yield break;
        }
    }

}
