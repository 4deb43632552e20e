/*
 * Carries one message payload as twelve optional properties. They fall into three groups: plain
 * strings for identifiers, version, creation date and creation time; four nested objects (Antrag,
 * Antwort, Fehlernachricht, Mitteilung); and two nullable enums (Nachrichtentyp,
 * Verfahrenskennzeichen). The constructor only copies its arguments into properties. Nothing here
 * checks that a field is set, that its text has a format, or that the nested object fits the
 * chosen message type. ToJson writes the DataMember names and drops nulls. ToString, Equals and
 * GetHashCode each walk the same twelve properties, so a property added to one must be added to
 * all four.
 */
using System;
using System.Linq;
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
    /// NutzdatenDATR20
    /// </summary>
    [DataContract]
    public partial class NutzdatenDATR20 : IEquatable<NutzdatenDATR20>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Nachrichtentyp
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NachrichtentypEnum
        {
            /// <summary>
            /// Enum PAR for value: PAR
            /// </summary>
            [EnumMember(Value = "PAR")]
            PAR = 1,

            /// <summary>
            /// Enum ZER for value: ZER
            /// </summary>
            [EnumMember(Value = "ZER")]
            ZER = 2,

            /// <summary>
            /// Enum KGL for value: KGL
            /// </summary>
            [EnumMember(Value = "KGL")]
            KGL = 3,

            /// <summary>
            /// Enum KBR for value: KBR
            /// </summary>
            [EnumMember(Value = "KBR")]
            KBR = 4,

            /// <summary>
            /// Enum KFO for value: KFO
            /// </summary>
            [EnumMember(Value = "KFO")]
            KFO = 5,

            /// <summary>
            /// Enum MIT for value: MIT
            /// </summary>
            [EnumMember(Value = "MIT")]
            MIT = 6,

            /// <summary>
            /// Enum ANW for value: ANW
            /// </summary>
            [EnumMember(Value = "ANW")]
            ANW = 7,

            /// <summary>
            /// Enum FEH for value: FEH
            /// </summary>
            [EnumMember(Value = "FEH")]
            FEH = 8,

            /// <summary>
            /// Enum PMB for value: PMB
            /// </summary>
            [EnumMember(Value = "PMB")]
            PMB = 9,

            /// <summary>
            /// Enum UPT for value: UPT
            /// </summary>
            [EnumMember(Value = "UPT")]
            UPT = 10
        }

        /// <summary>
        /// Gets or Sets Nachrichtentyp
        /// </summary>
        [DataMember(Name="nachrichtentyp", EmitDefaultValue=false)]
        public NachrichtentypEnum? Nachrichtentyp { get; set; }
        /// <summary>
        /// Gets or Sets Verfahrenskennzeichen
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VerfahrenskennzeichenEnum
        {
            /// <summary>
            /// Enum EEBZ0 for value: EEBZ_0
            /// </summary>
            [EnumMember(Value = "EEBZ_0")]
            EEBZ0 = 1,

            /// <summary>
            /// Enum TEBZ0 for value: TEBZ_0
            /// </summary>
            [EnumMember(Value = "TEBZ_0")]
            TEBZ0 = 2
        }

        /// <summary>
        /// Gets or Sets Verfahrenskennzeichen
        /// </summary>
        [DataMember(Name="verfahrenskennzeichen", EmitDefaultValue=false)]
        public VerfahrenskennzeichenEnum? Verfahrenskennzeichen { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NutzdatenDATR20" /> class.
        /// </summary>
        /// <param name="aktenzeichenSoftwarehersteller">aktenzeichenSoftwarehersteller.</param>
        /// <param name="antrag">antrag.</param>
        /// <param name="antwort">antwort.</param>
        /// <param name="erstellungsdatum">erstellungsdatum.</param>
        /// <param name="erstellungszeit">erstellungszeit.</param>
        /// <param name="fehlernachricht">fehlernachricht.</param>
        /// <param name="ikKrankenkasse">ikKrankenkasse.</param>
        /// <param name="logischeVersion">logischeVersion.</param>
        /// <param name="mitteilung">mitteilung.</param>
        /// <param name="nachrichtentyp">nachrichtentyp.</param>
        /// <param name="softwarenameUndVersion">softwarenameUndVersion.</param>
        /// <param name="verfahrenskennzeichen">verfahrenskennzeichen.</param>
        public NutzdatenDATR20(string aktenzeichenSoftwarehersteller = default, AntCtpANTR20 antrag = default, AnwCtpANWR20 antwort = default, string erstellungsdatum = default, string erstellungszeit = default, FehCtp fehlernachricht = default, string ikKrankenkasse = default, string logischeVersion = default, MitCtpMITR20 mitteilung = default, NachrichtentypEnum? nachrichtentyp = default, string softwarenameUndVersion = default, VerfahrenskennzeichenEnum? verfahrenskennzeichen = default)
        {
            // Every argument defaults to null. A bare new NutzdatenDATR20() therefore serializes
            // to "{}", because every member sets EmitDefaultValue to false and null values are
            // skipped.
            this.AktenzeichenSoftwarehersteller = aktenzeichenSoftwarehersteller;
            // Nested objects are stored by reference, so changes a caller later makes to the
            // passed Antrag or Antwort show up in this payload too.
            this.Antrag = antrag;
            this.Antwort = antwort;
            // Erstellungsdatum and Erstellungszeit stay exactly as passed. They are never parsed,
            // and Equals compares them ordinally, so two spellings of the same moment count as
            // different.
            this.Erstellungsdatum = erstellungsdatum;
            this.Erstellungszeit = erstellungszeit;
            this.Fehlernachricht = fehlernachricht;
            // IkKrankenkasse is likewise kept as a raw string; its length and digits are not
            // checked anywhere here.
            this.IkKrankenkasse = ikKrankenkasse;
            this.LogischeVersion = logischeVersion;
            this.Mitteilung = mitteilung;
            // Both enums are nullable, so leaving them unset keeps them out of the JSON. When set,
            // StringEnumConverter writes the EnumMember text: EEBZ0 becomes "EEBZ_0", while PAR
            // stays "PAR".
            this.Nachrichtentyp = nachrichtentyp;
            this.SoftwarenameUndVersion = softwarenameUndVersion;
            this.Verfahrenskennzeichen = verfahrenskennzeichen;
        }
        
        /// <summary>
        /// Gets or Sets AktenzeichenSoftwarehersteller
        /// </summary>
        [DataMember(Name="aktenzeichenSoftwarehersteller", EmitDefaultValue=false)]
        public string AktenzeichenSoftwarehersteller { get; set; }

        /// <summary>
        /// Gets or Sets Antrag
        /// </summary>
        [DataMember(Name="antrag", EmitDefaultValue=false)]
        public AntCtpANTR20 Antrag { get; set; }

        /// <summary>
        /// Gets or Sets Antwort
        /// </summary>
        [DataMember(Name="antwort", EmitDefaultValue=false)]
        public AnwCtpANWR20 Antwort { get; set; }

        /// <summary>
        /// Gets or Sets Erstellungsdatum
        /// </summary>
        [DataMember(Name="erstellungsdatum", EmitDefaultValue=false)]
        public string Erstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Erstellungszeit
        /// </summary>
        [DataMember(Name="erstellungszeit", EmitDefaultValue=false)]
        public string Erstellungszeit { get; set; }

        /// <summary>
        /// Gets or Sets Fehlernachricht
        /// </summary>
        [DataMember(Name="fehlernachricht", EmitDefaultValue=false)]
        public FehCtp Fehlernachricht { get; set; }

        /// <summary>
        /// Gets or Sets IkKrankenkasse
        /// </summary>
        [DataMember(Name="ikKrankenkasse", EmitDefaultValue=false)]
        public string IkKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets LogischeVersion
        /// </summary>
        [DataMember(Name="logischeVersion", EmitDefaultValue=false)]
        public string LogischeVersion { get; set; }

        /// <summary>
        /// Gets or Sets Mitteilung
        /// </summary>
        [DataMember(Name="mitteilung", EmitDefaultValue=false)]
        public MitCtpMITR20 Mitteilung { get; set; }
        /// <summary>
        /// Gets or Sets SoftwarenameUndVersion
        /// </summary>
        [DataMember(Name="softwarenameUndVersion", EmitDefaultValue=false)]
        public string SoftwarenameUndVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one "  Name: value" line per property, in the same order
            // as Equals and GetHashCode.
            StringBuilder sb = new StringBuilder();
            sb.Append("class NutzdatenDATR20 {\n");
            // StringBuilder appends nothing for a null string, so an unset property leaves its
            // label alone on the line.
            sb.Append("  AktenzeichenSoftwarehersteller: ").Append(AktenzeichenSoftwarehersteller).Append("\n");
            // Nested objects are appended through their own ToString, so their text is embedded
            // here as they format it.
            sb.Append("  Antrag: ").Append(Antrag).Append("\n");
            sb.Append("  Antwort: ").Append(Antwort).Append("\n");
            sb.Append("  Erstellungsdatum: ").Append(Erstellungsdatum).Append("\n");
            sb.Append("  Erstellungszeit: ").Append(Erstellungszeit).Append("\n");
            sb.Append("  Fehlernachricht: ").Append(Fehlernachricht).Append("\n");
            sb.Append("  IkKrankenkasse: ").Append(IkKrankenkasse).Append("\n");
            sb.Append("  LogischeVersion: ").Append(LogischeVersion).Append("\n");
            sb.Append("  Mitteilung: ").Append(Mitteilung).Append("\n");
            // An unset nullable enum appends nothing. A set one prints its C# member name, so
            // Verfahrenskennzeichen TEBZ0 prints as TEBZ0, not as the JSON text "TEBZ_0".
            sb.Append("  Nachrichtentyp: ").Append(Nachrichtentyp).Append("\n");
            sb.Append("  SoftwarenameUndVersion: ").Append(SoftwarenameUndVersion).Append("\n");
            sb.Append("  Verfahrenskennzeichen: ").Append(Verfahrenskennzeichen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Json.NET. Because the class carries
            // DataContract, only DataMember properties are written, under their lower-camel names
            // such as "ikKrankenkasse".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a NutzdatenDATR20, including null, becomes null through the
            // as cast and therefore compares unequal.
            return this.Equals(input as NutzdatenDATR20);
        }

        /// <summary>
        /// Returns true if NutzdatenDATR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of NutzdatenDATR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NutzdatenDATR20 input)
        {
            // A null argument is never equal. There is no reference shortcut for the same
            // instance, so x.Equals(x) still walks all twelve properties.
            if (input == null)
                return false;

            // All twelve properties must match. A pair matches when both are null or the same
            // reference, or when this side is non-null and its Equals accepts the other. Strings
            // compare ordinally and case-sensitively, nested objects use their own Equals, and
            // nullable enums compare by value. The && chain stops at the first mismatch.
            return 
                (
                    this.AktenzeichenSoftwarehersteller == input.AktenzeichenSoftwarehersteller ||
                    (this.AktenzeichenSoftwarehersteller != null &&
                    this.AktenzeichenSoftwarehersteller.Equals(input.AktenzeichenSoftwarehersteller))
                ) && 
                (
                    this.Antrag == input.Antrag ||
                    (this.Antrag != null &&
                    this.Antrag.Equals(input.Antrag))
                ) && 
                (
                    this.Antwort == input.Antwort ||
                    (this.Antwort != null &&
                    this.Antwort.Equals(input.Antwort))
                ) && 
                (
                    this.Erstellungsdatum == input.Erstellungsdatum ||
                    (this.Erstellungsdatum != null &&
                    this.Erstellungsdatum.Equals(input.Erstellungsdatum))
                ) && 
                (
                    this.Erstellungszeit == input.Erstellungszeit ||
                    (this.Erstellungszeit != null &&
                    this.Erstellungszeit.Equals(input.Erstellungszeit))
                ) && 
                (
                    this.Fehlernachricht == input.Fehlernachricht ||
                    (this.Fehlernachricht != null &&
                    this.Fehlernachricht.Equals(input.Fehlernachricht))
                ) && 
                (
                    this.IkKrankenkasse == input.IkKrankenkasse ||
                    (this.IkKrankenkasse != null &&
                    this.IkKrankenkasse.Equals(input.IkKrankenkasse))
                ) && 
                (
                    this.LogischeVersion == input.LogischeVersion ||
                    (this.LogischeVersion != null &&
                    this.LogischeVersion.Equals(input.LogischeVersion))
                ) && 
                (
                    this.Mitteilung == input.Mitteilung ||
                    (this.Mitteilung != null &&
                    this.Mitteilung.Equals(input.Mitteilung))
                ) && 
                (
                    this.Nachrichtentyp == input.Nachrichtentyp ||
                    (this.Nachrichtentyp != null &&
                    this.Nachrichtentyp.Equals(input.Nachrichtentyp))
                ) && 
                (
                    this.SoftwarenameUndVersion == input.SoftwarenameUndVersion ||
                    (this.SoftwarenameUndVersion != null &&
                    this.SoftwarenameUndVersion.Equals(input.SoftwarenameUndVersion))
                ) && 
                (
                    this.Verfahrenskennzeichen == input.Verfahrenskennzeichen ||
                    (this.Verfahrenskennzeichen != null &&
                    this.Verfahrenskennzeichen.Equals(input.Verfahrenskennzeichen))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The computation stays consistent with Equals only as long as both use the same
            // properties.
            unchecked // Overflow is fine, just wrap
            {
                // Starting value for the fold. An empty payload returns exactly 41. A payload with
                // only IkKrankenkasse set returns 41*59 + IkKrankenkasse.GetHashCode(), that is
                // 2419 plus the string's hash.
                int hashCode = 41;
                if (this.AktenzeichenSoftwarehersteller != null)
                    hashCode = hashCode * 59 + this.AktenzeichenSoftwarehersteller.GetHashCode();
                // Nested objects contribute whatever hash their own GetHashCode returns, so two
                // equal payloads hash alike only if those types keep their hashes consistent with
                // their Equals.
                if (this.Antrag != null)
                    hashCode = hashCode * 59 + this.Antrag.GetHashCode();
                if (this.Antwort != null)
                    hashCode = hashCode * 59 + this.Antwort.GetHashCode();
                if (this.Erstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Erstellungsdatum.GetHashCode();
                if (this.Erstellungszeit != null)
                    hashCode = hashCode * 59 + this.Erstellungszeit.GetHashCode();
                if (this.Fehlernachricht != null)
                    hashCode = hashCode * 59 + this.Fehlernachricht.GetHashCode();
                if (this.IkKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkKrankenkasse.GetHashCode();
                if (this.LogischeVersion != null)
                    hashCode = hashCode * 59 + this.LogischeVersion.GetHashCode();
                if (this.Mitteilung != null)
                    hashCode = hashCode * 59 + this.Mitteilung.GetHashCode();
                // A set nullable enum hashes as its underlying number, so Nachrichtentyp KGL
                // contributes 3 at this step and UPT contributes 10.
                if (this.Nachrichtentyp != null)
                    hashCode = hashCode * 59 + this.Nachrichtentyp.GetHashCode();
                if (this.SoftwarenameUndVersion != null)
                    hashCode = hashCode * 59 + this.SoftwarenameUndVersion.GetHashCode();
                // Last fold. The order of the steps matters: swapping two of them changes the
                // result for the same values.
                if (this.Verfahrenskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verfahrenskennzeichen.GetHashCode();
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
            // No rules are checked, so validating this payload always succeeds whichever fields
            // are set or empty.
            yield break;
        }
    }

}
