using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Nutzdaten
    /// </summary>
    [DataContract]
        public class Nutzdaten : IEquatable<Nutzdaten>, IValidatableObject
    {
        /// <summary>
        /// Defines Verfahrenskennzeichen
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
        /// Defines Nachrichtentyp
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
            PMB = 9
        }

        /// <summary>
        /// Gets or Sets Nachrichtentyp
        /// </summary>
        [DataMember(Name="nachrichtentyp", EmitDefaultValue=false)]
        public NachrichtentypEnum? Nachrichtentyp { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Nutzdaten" /> class.
        /// </summary>
        /// <param name="antrag">antrag.</param>
        /// <param name="mitteilung">mitteilung.</param>
        /// <param name="antwort">antwort.</param>
        /// <param name="fehlernachricht">fehlernachricht.</param>
        /// <param name="kimAdresseZahnarzt">kimAdresseZahnarzt.</param>
        /// <param name="ikKrankenkasse">ikKrankenkasse.</param>
        /// <param name="erstellungsdatum">erstellungsdatum.</param>
        /// <param name="erstellungszeit">erstellungszeit.</param>
        /// <param name="verfahrenskennzeichen">verfahrenskennzeichen.</param>
        /// <param name="logischeVersion">logischeVersion.</param>
        /// <param name="nachrichtentyp">nachrichtentyp.</param>
        /// <param name="aktenzeichenSoftwarehersteller">aktenzeichenSoftwarehersteller.</param>
        /// <param name="softwarenameUndVersion">softwarenameUndVersion.</param>
        public Nutzdaten(AntCtp antrag = default(AntCtp), MitCtp mitteilung = default(MitCtp), AnwCtp antwort = default(AnwCtp), FehCtp fehlernachricht = default(FehCtp), string kimAdresseZahnarzt = default(string), string ikKrankenkasse = default(string), string erstellungsdatum = default(string), string erstellungszeit = default(string), VerfahrenskennzeichenEnum? verfahrenskennzeichen = default(VerfahrenskennzeichenEnum?), string logischeVersion = default(string), NachrichtentypEnum? nachrichtentyp = default(NachrichtentypEnum?), string aktenzeichenSoftwarehersteller = default(string), string softwarenameUndVersion = default(string))
        {
            // Every field is optional and is stored as given. No constructor rejects null, so a
            // Nutzdaten can be entirely empty.
            this.Antrag = antrag;
            this.Mitteilung = mitteilung;
            this.Antwort = antwort;
            this.Fehlernachricht = fehlernachricht;
            // Addresses, codes, date and time are plain strings with no format or length checks
            // anywhere in this class.
            this.KimAdresseZahnarzt = kimAdresseZahnarzt;
            this.IkKrankenkasse = ikKrankenkasse;
            this.Erstellungsdatum = erstellungsdatum;
            this.Erstellungszeit = erstellungszeit;
            // The enums start at 1, so 0 is not a named member. A null value is left out of the
            // JSON. Set values are written by their EnumMember text, for example TEBZ0 as
            // "TEBZ_0".
            this.Verfahrenskennzeichen = verfahrenskennzeichen;
            this.LogischeVersion = logischeVersion;
            // Nachrichtentyp is stored independently of which of Antrag, Mitteilung, Antwort or
            // Fehlernachricht is set. Nothing here ties them together.
            this.Nachrichtentyp = nachrichtentyp;
            this.AktenzeichenSoftwarehersteller = aktenzeichenSoftwarehersteller;
            this.SoftwarenameUndVersion = softwarenameUndVersion;
        }
        
        /// <summary>
        /// Gets or Sets Antrag
        /// </summary>
        [DataMember(Name="antrag", EmitDefaultValue=false)]
        public AntCtp Antrag { get; set; }

        /// <summary>
        /// Gets or Sets Mitteilung
        /// </summary>
        [DataMember(Name="mitteilung", EmitDefaultValue=false)]
        public MitCtp Mitteilung { get; set; }

        /// <summary>
        /// Gets or Sets Antwort
        /// </summary>
        [DataMember(Name="antwort", EmitDefaultValue=false)]
        public AnwCtp Antwort { get; set; }

        /// <summary>
        /// Gets or Sets Fehlernachricht
        /// </summary>
        [DataMember(Name="fehlernachricht", EmitDefaultValue=false)]
        public FehCtp Fehlernachricht { get; set; }

        /// <summary>
        /// Gets or Sets KimAdresseZahnarzt
        /// </summary>
        [DataMember(Name="kimAdresseZahnarzt", EmitDefaultValue=false)]
        public string KimAdresseZahnarzt { get; set; }

        /// <summary>
        /// Gets or Sets IkKrankenkasse
        /// </summary>
        [DataMember(Name="ikKrankenkasse", EmitDefaultValue=false)]
        public string IkKrankenkasse { get; set; }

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
        /// Gets or Sets LogischeVersion
        /// </summary>
        [DataMember(Name="logischeVersion", EmitDefaultValue=false)]
        public string LogischeVersion { get; set; }

        /// <summary>
        /// Gets or Sets AktenzeichenSoftwarehersteller
        /// </summary>
        [DataMember(Name="aktenzeichenSoftwarehersteller", EmitDefaultValue=false)]
        public string AktenzeichenSoftwarehersteller { get; set; }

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
            // The nested message parts print through their own ToString. The enums print their
            // member name, for example EEBZ0, not the JSON text "EEBZ_0".
            var sb = new StringBuilder();
            sb.Append("class Nutzdaten {\n");
            sb.Append("  Antrag: ").Append(Antrag).Append("\n");
            sb.Append("  Mitteilung: ").Append(Mitteilung).Append("\n");
            sb.Append("  Antwort: ").Append(Antwort).Append("\n");
            sb.Append("  Fehlernachricht: ").Append(Fehlernachricht).Append("\n");
            sb.Append("  KimAdresseZahnarzt: ").Append(KimAdresseZahnarzt).Append("\n");
            sb.Append("  IkKrankenkasse: ").Append(IkKrankenkasse).Append("\n");
            sb.Append("  Erstellungsdatum: ").Append(Erstellungsdatum).Append("\n");
            sb.Append("  Erstellungszeit: ").Append(Erstellungszeit).Append("\n");
            sb.Append("  Verfahrenskennzeichen: ").Append(Verfahrenskennzeichen).Append("\n");
            sb.Append("  LogischeVersion: ").Append(LogischeVersion).Append("\n");
            sb.Append("  Nachrichtentyp: ").Append(Nachrichtentyp).Append("\n");
            sb.Append("  AktenzeichenSoftwarehersteller: ").Append(AktenzeichenSoftwarehersteller).Append("\n");
            sb.Append("  SoftwarenameUndVersion: ").Append(SoftwarenameUndVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are all left out, because every DataMember here has EmitDefaultValue
            // false. The enums are written as strings by StringEnumConverter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Falls through to the typed Equals, which returns false for null.
            return this.Equals(input as Nutzdaten);
        }

        /// <summary>
        /// Returns true if Nutzdaten instances are equal
        /// </summary>
        /// <param name="input">Instance of Nutzdaten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Nutzdaten input)
        {
            if (input == null)
                return false;

            // All thirteen fields must match. Strings compare ordinally, so "2024" and " 2024"
            // differ, and dates held as text in different formats are unequal.
            return 
                (
                    this.Antrag == input.Antrag ||
                    (this.Antrag != null &&
                    this.Antrag.Equals(input.Antrag))
                ) && 
                (
                    this.Mitteilung == input.Mitteilung ||
                    (this.Mitteilung != null &&
                    this.Mitteilung.Equals(input.Mitteilung))
                ) && 
                (
                    this.Antwort == input.Antwort ||
                    (this.Antwort != null &&
                    this.Antwort.Equals(input.Antwort))
                ) && 
                (
                    this.Fehlernachricht == input.Fehlernachricht ||
                    (this.Fehlernachricht != null &&
                    this.Fehlernachricht.Equals(input.Fehlernachricht))
                ) && 
                (
                    this.KimAdresseZahnarzt == input.KimAdresseZahnarzt ||
                    (this.KimAdresseZahnarzt != null &&
                    this.KimAdresseZahnarzt.Equals(input.KimAdresseZahnarzt))
                ) && 
                (
                    this.IkKrankenkasse == input.IkKrankenkasse ||
                    (this.IkKrankenkasse != null &&
                    this.IkKrankenkasse.Equals(input.IkKrankenkasse))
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
                    this.Verfahrenskennzeichen == input.Verfahrenskennzeichen ||
                    (this.Verfahrenskennzeichen != null &&
                    this.Verfahrenskennzeichen.Equals(input.Verfahrenskennzeichen))
                ) && 
                (
                    this.LogischeVersion == input.LogischeVersion ||
                    (this.LogischeVersion != null &&
                    this.LogischeVersion.Equals(input.LogischeVersion))
                ) && 
                (
                    this.Nachrichtentyp == input.Nachrichtentyp ||
                    (this.Nachrichtentyp != null &&
                    this.Nachrichtentyp.Equals(input.Nachrichtentyp))
                ) && 
                (
                    this.AktenzeichenSoftwarehersteller == input.AktenzeichenSoftwarehersteller ||
                    (this.AktenzeichenSoftwarehersteller != null &&
                    this.AktenzeichenSoftwarehersteller.Equals(input.AktenzeichenSoftwarehersteller))
                ) && 
                (
                    this.SoftwarenameUndVersion == input.SoftwarenameUndVersion ||
                    (this.SoftwarenameUndVersion != null &&
                    this.SoftwarenameUndVersion.Equals(input.SoftwarenameUndVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With the seed 41 and multiplier 59, unset fields add nothing. For example, only an
            // enum with hash 2 set gives 41*59+2 = 2421.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Antrag != null)
                    hashCode = hashCode * 59 + this.Antrag.GetHashCode();
                if (this.Mitteilung != null)
                    hashCode = hashCode * 59 + this.Mitteilung.GetHashCode();
                if (this.Antwort != null)
                    hashCode = hashCode * 59 + this.Antwort.GetHashCode();
                if (this.Fehlernachricht != null)
                    hashCode = hashCode * 59 + this.Fehlernachricht.GetHashCode();
                if (this.KimAdresseZahnarzt != null)
                    hashCode = hashCode * 59 + this.KimAdresseZahnarzt.GetHashCode();
                if (this.IkKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkKrankenkasse.GetHashCode();
                if (this.Erstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Erstellungsdatum.GetHashCode();
                if (this.Erstellungszeit != null)
                    hashCode = hashCode * 59 + this.Erstellungszeit.GetHashCode();
                if (this.Verfahrenskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verfahrenskennzeichen.GetHashCode();
                if (this.LogischeVersion != null)
                    hashCode = hashCode * 59 + this.LogischeVersion.GetHashCode();
                if (this.Nachrichtentyp != null)
                    hashCode = hashCode * 59 + this.Nachrichtentyp.GetHashCode();
                if (this.AktenzeichenSoftwarehersteller != null)
                    hashCode = hashCode * 59 + this.AktenzeichenSoftwarehersteller.GetHashCode();
                if (this.SoftwarenameUndVersion != null)
                    hashCode = hashCode * 59 + this.SoftwarenameUndVersion.GetHashCode();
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
            // No field is checked, so an empty Nutzdaten validates without errors.
            yield break;
        }
    }
}
