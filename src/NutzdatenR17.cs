/*
 * Carries one message payload as twelve optional properties. They are strings for identifiers,
 * version, creation date and creation time; the nested objects Antrag, Antwort, Fehlernachricht
 * and Mitteilung; and the nullable enums Nachrichtentyp and Verfahrenskennzeichen. The constructor
 * copies its arguments and checks none of them, so an object with every field null is valid here.
 * Json.NET writes only the non-null members, under their DataMember names. ToString, Equals and
 * GetHashCode visit the same properties in the same order, and must be extended together when a
 * property is added.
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
    /// NutzdatenR17
    /// </summary>
    [DataContract]
    public partial class NutzdatenR17 : IEquatable<NutzdatenR17>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="NutzdatenR17" /> class.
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
        public NutzdatenR17(string aktenzeichenSoftwarehersteller = default, AntCtpR17 antrag = default, AnwCtp antwort = default, string erstellungsdatum = default, string erstellungszeit = default, FehCtp fehlernachricht = default, string ikKrankenkasse = default, string logischeVersion = default, MitCtpR17 mitteilung = default, NachrichtentypEnum? nachrichtentyp = default, string softwarenameUndVersion = default, VerfahrenskennzeichenEnum? verfahrenskennzeichen = default)
        {
            // All parameters default to null. Calling the constructor with no arguments yields a
            // payload that ToJson renders as "{}", since each member has EmitDefaultValue false.
            this.AktenzeichenSoftwarehersteller = aktenzeichenSoftwarehersteller;
            // Antrag and the other nested objects are kept as the very instances passed in, not
            // copies. Later edits to them change this payload and its hash code.
            this.Antrag = antrag;
            this.Antwort = antwort;
            // The creation date and time are plain strings that are not parsed or validated.
            // Equals compares them character by character, so differently formatted but equivalent
            // values are unequal.
            this.Erstellungsdatum = erstellungsdatum;
            this.Erstellungszeit = erstellungszeit;
            this.Fehlernachricht = fehlernachricht;
            // IkKrankenkasse and LogischeVersion are stored verbatim, and neither length nor
            // content is checked.
            this.IkKrankenkasse = ikKrankenkasse;
            this.LogischeVersion = logischeVersion;
            this.Mitteilung = mitteilung;
            // Nullable enums left unset are omitted from the JSON. Set ones are written through
            // StringEnumConverter as their EnumMember text, for example EEBZ0 as "EEBZ_0" and MIT
            // as "MIT".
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
        public AntCtpR17 Antrag { get; set; }

        /// <summary>
        /// Gets or Sets Antwort
        /// </summary>
        [DataMember(Name="antwort", EmitDefaultValue=false)]
        public AnwCtp Antwort { get; set; }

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
        public MitCtpR17 Mitteilung { get; set; }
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
            // Produces a debug text of the form "class NutzdatenR17 {", then one indented "Name:
            // value" line per property, then "}".
            StringBuilder sb = new StringBuilder();
            sb.Append("class NutzdatenR17 {\n");
            // A null string appends nothing, so missing values show as an empty label line rather
            // than "null".
            sb.Append("  AktenzeichenSoftwarehersteller: ").Append(AktenzeichenSoftwarehersteller).Append("\n");
            // Nested objects are written through their own ToString, so the inner text is embedded
            // without extra indentation.
            sb.Append("  Antrag: ").Append(Antrag).Append("\n");
            sb.Append("  Antwort: ").Append(Antwort).Append("\n");
            sb.Append("  Erstellungsdatum: ").Append(Erstellungsdatum).Append("\n");
            sb.Append("  Erstellungszeit: ").Append(Erstellungszeit).Append("\n");
            sb.Append("  Fehlernachricht: ").Append(Fehlernachricht).Append("\n");
            sb.Append("  IkKrankenkasse: ").Append(IkKrankenkasse).Append("\n");
            sb.Append("  LogischeVersion: ").Append(LogischeVersion).Append("\n");
            sb.Append("  Mitteilung: ").Append(Mitteilung).Append("\n");
            // Nullable enums print their C# member names, for example EEBZ0 rather than the JSON
            // form "EEBZ_0", and print nothing when unset.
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
            // Uses Json.NET with indentation. DataContract makes serialization opt-in, so only the
            // DataMember properties are written, under names such as "softwarenameUndVersion".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or one of any other type, into null, which the
            // typed overload treats as unequal.
            return this.Equals(input as NutzdatenR17);
        }

        /// <summary>
        /// Returns true if NutzdatenR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of NutzdatenR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NutzdatenR17 input)
        {
            // A null argument returns false at once. An instance compared with itself still goes
            // through every property, since there is no reference shortcut.
            if (input == null)
                return false;

            // Equal only when every one of the twelve pairs matches, either as both null or the
            // same reference, or through the left value's Equals. Strings compare ordinally and
            // case-sensitively, nested objects by their own Equals, and enums by value. Evaluation
            // stops at the first pair that differs.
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
            // The result must stay consistent with Equals: the same properties are used, in the
            // same order.
            unchecked // Overflow is fine, just wrap
            {
                // Seed of the fold. A payload with no fields set hashes to 41. With only
                // Nachrichtentyp ZER set, the result is 41*59 + 2 = 2421.
                int hashCode = 41;
                if (this.AktenzeichenSoftwarehersteller != null)
                    hashCode = hashCode * 59 + this.AktenzeichenSoftwarehersteller.GetHashCode();
                // Nested objects add their own GetHashCode result, so equal payloads hash alike
                // only when those types keep hash and Equals consistent.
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
                // Nachrichtentyp contributes its underlying number when set, from 1 for PAR up to
                // 10 for UPT, and is skipped when null.
                if (this.Nachrichtentyp != null)
                    hashCode = hashCode * 59 + this.Nachrichtentyp.GetHashCode();
                if (this.SoftwarenameUndVersion != null)
                    hashCode = hashCode * 59 + this.SoftwarenameUndVersion.GetHashCode();
                // Final step. Each step multiplies everything before it by 59, so the same values
                // folded in a different order give a different hash.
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
            // Yields no results, so DataAnnotations validation of this payload passes for any
            // combination of set and unset fields.
            yield break;
        }
    }

}
