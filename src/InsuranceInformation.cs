using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// InsuranceInformation
    /// </summary>
    [DataContract]
    public partial class InsuranceInformation : IEquatable<InsuranceInformation>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets BesonderePersonengruppe
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum BesonderePersonengruppeEnum
        {
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 1,

            /// <summary>
            /// Enum SOZ for value: SOZ
            /// </summary>
            [EnumMember(Value = "SOZ")]
            SOZ = 2,

            /// <summary>
            /// Enum BVG for value: BVG
            /// </summary>
            [EnumMember(Value = "BVG")]
            BVG = 3,

            /// <summary>
            /// Enum SVA1 for value: SVA1
            /// </summary>
            [EnumMember(Value = "SVA1")]
            SVA1 = 4,

            /// <summary>
            /// Enum SVA2 for value: SVA2
            /// </summary>
            [EnumMember(Value = "SVA2")]
            SVA2 = 5,

            /// <summary>
            /// Enum ASY for value: ASY
            /// </summary>
            [EnumMember(Value = "ASY")]
            ASY = 6
        }

        /// <summary>
        /// Gets or Sets BesonderePersonengruppe
        /// </summary>
        
        [DataMember(Name = "besonderePersonengruppe", EmitDefaultValue = false)]
        public BesonderePersonengruppeEnum? BesonderePersonengruppe { get; set; }
        /// <summary>
        /// Gets or Sets DmpKennzeichen
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DmpKennzeichenEnum
        {
            /// <summary>
            /// Enum NA for value: NA
            /// </summary>
            [EnumMember(Value = "NA")]
            NA = 1,

            /// <summary>
            /// Enum DM2 for value: DM2
            /// </summary>
            [EnumMember(Value = "DM2")]
            DM2 = 2,

            /// <summary>
            /// Enum BRK for value: BRK
            /// </summary>
            [EnumMember(Value = "BRK")]
            BRK = 3,

            /// <summary>
            /// Enum KHK for value: KHK
            /// </summary>
            [EnumMember(Value = "KHK")]
            KHK = 4,

            /// <summary>
            /// Enum DM1 for value: DM1
            /// </summary>
            [EnumMember(Value = "DM1")]
            DM1 = 5,

            /// <summary>
            /// Enum ASTHMA for value: ASTHMA
            /// </summary>
            [EnumMember(Value = "ASTHMA")]
            ASTHMA = 6,

            /// <summary>
            /// Enum COPD for value: COPD
            /// </summary>
            [EnumMember(Value = "COPD")]
            COPD = 7,

            /// <summary>
            /// Enum HI for value: HI
            /// </summary>
            [EnumMember(Value = "HI")]
            HI = 8,

            /// <summary>
            /// Enum DEPRESSION for value: DEPRESSION
            /// </summary>
            [EnumMember(Value = "DEPRESSION")]
            DEPRESSION = 9,

            /// <summary>
            /// Enum RUECKENSCHMERZ for value: RUECKENSCHMERZ
            /// </summary>
            [EnumMember(Value = "RUECKENSCHMERZ")]
            RUECKENSCHMERZ = 10,

            /// <summary>
            /// Enum RHEUMA for value: RHEUMA
            /// </summary>
            [EnumMember(Value = "RHEUMA")]
            RHEUMA = 11,

            /// <summary>
            /// Enum OSTEOPOROSE for value: OSTEOPOROSE
            /// </summary>
            [EnumMember(Value = "OSTEOPOROSE")]
            OSTEOPOROSE = 12
        }

        /// <summary>
        /// Gets or Sets DmpKennzeichen
        /// </summary>
        
        [DataMember(Name = "dmpKennzeichen", EmitDefaultValue = false)]
        public DmpKennzeichenEnum? DmpKennzeichen { get; set; }
        /// <summary>
        /// Gets or Sets InsuranceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InsuranceTypeEnum
        {
            /// <summary>
            /// Enum GKV for value: GKV
            /// </summary>
            [EnumMember(Value = "GKV")]
            GKV = 1,

            /// <summary>
            /// Enum PKV for value: PKV
            /// </summary>
            [EnumMember(Value = "PKV")]
            PKV = 2,

            /// <summary>
            /// Enum BG for value: BG
            /// </summary>
            [EnumMember(Value = "BG")]
            BG = 3,

            /// <summary>
            /// Enum SEL for value: SEL
            /// </summary>
            [EnumMember(Value = "SEL")]
            SEL = 4,

            /// <summary>
            /// Enum SOZ for value: SOZ
            /// </summary>
            [EnumMember(Value = "SOZ")]
            SOZ = 5,

            /// <summary>
            /// Enum GPV for value: GPV
            /// </summary>
            [EnumMember(Value = "GPV")]
            GPV = 6,

            /// <summary>
            /// Enum PPV for value: PPV
            /// </summary>
            [EnumMember(Value = "PPV")]
            PPV = 7,

            /// <summary>
            /// Enum BEI for value: BEI
            /// </summary>
            [EnumMember(Value = "BEI")]
            BEI = 8,

            /// <summary>
            /// Enum SKT for value: SKT
            /// </summary>
            [EnumMember(Value = "SKT")]
            SKT = 9,

            /// <summary>
            /// Enum UK for value: UK
            /// </summary>
            [EnumMember(Value = "UK")]
            UK = 10
        }

        /// <summary>
        /// Gets or Sets InsuranceType
        /// </summary>
        [DataMember(Name = "insuranceType", EmitDefaultValue = true)]
        public InsuranceTypeEnum InsuranceType { get; set; }
        /// <summary>
        /// Gets or Sets Versichertenart
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VersichertenartEnum
        {
            /// <summary>
            /// Versichertenart, VSA-Klasse 01
            /// </summary>
            
            [EnumMember(Value = "MITGLIEDER")]
            MITGLIEDER = 1,

            /// <summary>
            /// Versichertenart, VSA-Klasse 03
            /// </summary>
            
            [EnumMember(Value = "FAMILIENANGEHOERIGE")]
            FAMILIENANGEHOERIGE = 2,

            /// <summary>
            /// Versichertenart, VSA-Klasse 05
            /// </summary>
            
            [EnumMember(Value = "RENTNER")]
            RENTNER = 3
        }

        /// <summary>
        /// Gets or Sets Versichertenart
        /// </summary>
        
        [DataMember(Name = "versichertenart", EmitDefaultValue = false)]
        public VersichertenartEnum? Versichertenart { get; set; }
        /// <summary>
        /// Gets or Sets Wop
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum WopEnum
        {
            /// <summary>
            /// nicht ermittelbar
            /// </summary>
            
            [EnumMember(Value = "DUMMY")]
            DUMMY = 1,

            /// <summary>
            /// Enum SCHLESWIGHOLSTEIN for value: SCHLESWIG_HOLSTEIN
            /// </summary>
            [EnumMember(Value = "SCHLESWIG_HOLSTEIN")]
            SCHLESWIGHOLSTEIN = 2,

            /// <summary>
            /// Enum HAMBURG for value: HAMBURG
            /// </summary>
            [EnumMember(Value = "HAMBURG")]
            HAMBURG = 3,

            /// <summary>
            /// Enum BREMEN for value: BREMEN
            /// </summary>
            [EnumMember(Value = "BREMEN")]
            BREMEN = 4,

            /// <summary>
            /// Enum NIEDERSACHSEN for value: NIEDERSACHSEN
            /// </summary>
            [EnumMember(Value = "NIEDERSACHSEN")]
            NIEDERSACHSEN = 5,

            /// <summary>
            /// Enum WESTFALEN for value: WESTFALEN
            /// </summary>
            [EnumMember(Value = "WESTFALEN")]
            WESTFALEN = 6,

            /// <summary>
            /// Enum NORDRHEIN for value: NORDRHEIN
            /// </summary>
            [EnumMember(Value = "NORDRHEIN")]
            NORDRHEIN = 7,

            /// <summary>
            /// Enum HESSEN for value: HESSEN
            /// </summary>
            [EnumMember(Value = "HESSEN")]
            HESSEN = 8,

            /// <summary>
            /// Enum KOBLENZ for value: KOBLENZ
            /// </summary>
            [EnumMember(Value = "KOBLENZ")]
            KOBLENZ = 9,

            /// <summary>
            /// Enum RHEINHESSEN for value: RHEINHESSEN
            /// </summary>
            [EnumMember(Value = "RHEINHESSEN")]
            RHEINHESSEN = 10,

            /// <summary>
            /// Enum PFALZ for value: PFALZ
            /// </summary>
            [EnumMember(Value = "PFALZ")]
            PFALZ = 11,

            /// <summary>
            /// Enum TRIER for value: TRIER
            /// </summary>
            [EnumMember(Value = "TRIER")]
            TRIER = 12,

            /// <summary>
            /// Enum RHEINLANDPFALZ for value: RHEINLAND_PFALZ
            /// </summary>
            [EnumMember(Value = "RHEINLAND_PFALZ")]
            RHEINLANDPFALZ = 13,

            /// <summary>
            /// Enum BADENWUERTTEMBERG for value: BADEN_WUERTTEMBERG
            /// </summary>
            [EnumMember(Value = "BADEN_WUERTTEMBERG")]
            BADENWUERTTEMBERG = 14,

            /// <summary>
            /// Enum NORDBADEN for value: NORDBADEN
            /// </summary>
            [EnumMember(Value = "NORDBADEN")]
            NORDBADEN = 15,

            /// <summary>
            /// Enum SUEDBADEN for value: SUEDBADEN
            /// </summary>
            [EnumMember(Value = "SUEDBADEN")]
            SUEDBADEN = 16,

            /// <summary>
            /// Enum NORDWUERTTEMBERG for value: NORDWUERTTEMBERG
            /// </summary>
            [EnumMember(Value = "NORDWUERTTEMBERG")]
            NORDWUERTTEMBERG = 17,

            /// <summary>
            /// Enum SUEDWUERTTEMBERG for value: SUEDWUERTTEMBERG
            /// </summary>
            [EnumMember(Value = "SUEDWUERTTEMBERG")]
            SUEDWUERTTEMBERG = 18,

            /// <summary>
            /// Enum BAYERN for value: BAYERN
            /// </summary>
            [EnumMember(Value = "BAYERN")]
            BAYERN = 19,

            /// <summary>
            /// Enum BERLIN for value: BERLIN
            /// </summary>
            [EnumMember(Value = "BERLIN")]
            BERLIN = 20,

            /// <summary>
            /// Enum SAARLAND for value: SAARLAND
            /// </summary>
            [EnumMember(Value = "SAARLAND")]
            SAARLAND = 21,

            /// <summary>
            /// Enum MECKLENBURGVORPOMMERN for value: MECKLENBURG_VORPOMMERN
            /// </summary>
            [EnumMember(Value = "MECKLENBURG_VORPOMMERN")]
            MECKLENBURGVORPOMMERN = 22,

            /// <summary>
            /// Enum BRANDENBURG for value: BRANDENBURG
            /// </summary>
            [EnumMember(Value = "BRANDENBURG")]
            BRANDENBURG = 23,

            /// <summary>
            /// Enum SACHSENANHALT for value: SACHSEN_ANHALT
            /// </summary>
            [EnumMember(Value = "SACHSEN_ANHALT")]
            SACHSENANHALT = 24,

            /// <summary>
            /// Enum THUERINGEN for value: THUERINGEN
            /// </summary>
            [EnumMember(Value = "THUERINGEN")]
            THUERINGEN = 25,

            /// <summary>
            /// Enum SACHSEN for value: SACHSEN
            /// </summary>
            [EnumMember(Value = "SACHSEN")]
            SACHSEN = 26
        }

        /// <summary>
        /// Gets or Sets Wop
        /// </summary>
        
        [DataMember(Name = "wop", EmitDefaultValue = false)]
        public WopEnum? Wop { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="InsuranceInformation" /> class.
        /// Initializes a new instance of the <see cref="InsuranceInformation" /> class.
        /// </summary>
        /// <param name="besonderePersonengruppe">besonderePersonengruppe.</param>
        /// <param name="dmpKennzeichen">DMP-Kennzeichen.</param>
        /// <param name="versichertenart">versichertenart.</param>
        /// <param name="wop">wop auf Basis des Kostentraegerkennzeichens.</param>
        /// <param name="period">period.</param>
        /// <param name="insuranceType">insuranceType (required).</param>
        /// <param name="insuranceId">insuranceId.</param>
        /// <param name="insuranceName">insuranceName.</param>
        /// <param name="billingInsuranceId">billingInsuranceId.</param>
        /// <param name="billingInsuranceName">billingInsuranceName.</param>
        /// <param name="zuzahlungsBefreit">zuzahlungsBefreit (default to false).</param>
        /// <param name="zuzahlungsBefreitBis">zuzahlungsBefreitBis.</param>
        [JsonConstructorAttribute]
        protected InsuranceInformation() { }
        /// <summary>
        /// The public constructor never sets Uuid. Its setter is private, so Uuid only gets a value
        /// when a JSON payload carrying "uuid" is deserialized.
        /// </summary>
        public InsuranceInformation(BesonderePersonengruppeEnum? besonderePersonengruppe = default(BesonderePersonengruppeEnum?), DmpKennzeichenEnum? dmpKennzeichen = default(DmpKennzeichenEnum?), VersichertenartEnum? versichertenart = default(VersichertenartEnum?), WopEnum? wop = default(WopEnum?), Period period = default(Period), InsuranceTypeEnum insuranceType = default(InsuranceTypeEnum), string insuranceId = default(string), string insuranceName = default(string), string billingInsuranceId = default(string), string billingInsuranceName = default(string), bool zuzahlungsBefreit = false, DateTime zuzahlungsBefreitBis = default(DateTime))
        {
            // InsuranceType is the required member. It is always written, since EmitDefaultValue
            // is true. If the caller omits it, it holds default(InsuranceTypeEnum), which is 0 and
            // matches none of the declared members, whose values start at 1.
            this.InsuranceType = insuranceType;
            this.BesonderePersonengruppe = besonderePersonengruppe;
            this.DmpKennzeichen = dmpKennzeichen;
            this.Versichertenart = versichertenart;
            this.Wop = wop;
            this.Period = period;
            this.InsuranceId = insuranceId;
            this.InsuranceName = insuranceName;
            this.BillingInsuranceId = billingInsuranceId;
            this.BillingInsuranceName = billingInsuranceName;
            // ZuzahlungsBefreit false and an unset ZuzahlungsBefreitBis (DateTime.MinValue) are
            // both left out of the JSON because EmitDefaultValue is false.
            this.ZuzahlungsBefreit = zuzahlungsBefreit;
            this.ZuzahlungsBefreitBis = zuzahlungsBefreitBis;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public string Uuid { get; private set; }

        /// <summary>
        /// Gets or Sets Period
        /// </summary>
        [DataMember(Name = "period", EmitDefaultValue = false)]
        public Period Period { get; set; }

        /// <summary>
        /// Gets or Sets InsuranceId
        /// </summary>
        [DataMember(Name = "insuranceId", EmitDefaultValue = false)]
        public string InsuranceId { get; set; }

        /// <summary>
        /// Gets or Sets InsuranceName
        /// </summary>
        [DataMember(Name = "insuranceName", EmitDefaultValue = false)]
        public string InsuranceName { get; set; }

        /// <summary>
        /// Gets or Sets BillingInsuranceId
        /// </summary>
        [DataMember(Name = "billingInsuranceId", EmitDefaultValue = false)]
        public string BillingInsuranceId { get; set; }

        /// <summary>
        /// Gets or Sets BillingInsuranceName
        /// </summary>
        [DataMember(Name = "billingInsuranceName", EmitDefaultValue = false)]
        public string BillingInsuranceName { get; set; }

        /// <summary>
        /// Gets or Sets ZuzahlungsBefreit
        /// </summary>
        [DataMember(Name = "zuzahlungsBefreit", EmitDefaultValue = false)]
        public bool ZuzahlungsBefreit { get; set; }

        /// <summary>
        /// Gets or Sets ZuzahlungsBefreitBis
        /// </summary>
        [DataMember(Name = "zuzahlungsBefreitBis", EmitDefaultValue = false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime ZuzahlungsBefreitBis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs. Uuid prints empty when it was not filled by
            // deserialization, and the date uses the current culture's format.
            var sb = new StringBuilder();
            sb.Append("class InsuranceInformation {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  BesonderePersonengruppe: ").Append(BesonderePersonengruppe).Append("\n");
            sb.Append("  DmpKennzeichen: ").Append(DmpKennzeichen).Append("\n");
            sb.Append("  Versichertenart: ").Append(Versichertenart).Append("\n");
            sb.Append("  Wop: ").Append(Wop).Append("\n");
            sb.Append("  Period: ").Append(Period).Append("\n");
            sb.Append("  InsuranceType: ").Append(InsuranceType).Append("\n");
            sb.Append("  InsuranceId: ").Append(InsuranceId).Append("\n");
            sb.Append("  InsuranceName: ").Append(InsuranceName).Append("\n");
            sb.Append("  BillingInsuranceId: ").Append(BillingInsuranceId).Append("\n");
            sb.Append("  BillingInsuranceName: ").Append(BillingInsuranceName).Append("\n");
            sb.Append("  ZuzahlungsBefreit: ").Append(ZuzahlungsBefreit).Append("\n");
            sb.Append("  ZuzahlungsBefreitBis: ").Append(ZuzahlungsBefreitBis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes with the DataMember names. Enum members go out as their EnumMember
            // strings, for example SCHLESWIGHOLSTEIN as "SCHLESWIG_HOLSTEIN".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, which makes the result false.
            return this.Equals(input as InsuranceInformation);
        }

        /// <summary>
        /// Returns true if InsuranceInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of InsuranceInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InsuranceInformation input)
        {
            if (input == null)
                return false;

            // All thirteen members take part, including Uuid. Two instances built from the same
            // arguments are equal only while neither has a Uuid from deserialization, or both
            // carry the same one.
            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.BesonderePersonengruppe == input.BesonderePersonengruppe ||
                    (this.BesonderePersonengruppe != null &&
                    this.BesonderePersonengruppe.Equals(input.BesonderePersonengruppe))
                ) && 
                (
                    this.DmpKennzeichen == input.DmpKennzeichen ||
                    (this.DmpKennzeichen != null &&
                    this.DmpKennzeichen.Equals(input.DmpKennzeichen))
                ) && 
                (
                    this.Versichertenart == input.Versichertenart ||
                    (this.Versichertenart != null &&
                    this.Versichertenart.Equals(input.Versichertenart))
                ) && 
                (
                    this.Wop == input.Wop ||
                    (this.Wop != null &&
                    this.Wop.Equals(input.Wop))
                ) && 
                (
                    this.Period == input.Period ||
                    (this.Period != null &&
                    this.Period.Equals(input.Period))
                ) && 
                (
                    this.InsuranceType == input.InsuranceType ||
                    (this.InsuranceType != null &&
                    this.InsuranceType.Equals(input.InsuranceType))
                ) && 
                (
                    this.InsuranceId == input.InsuranceId ||
                    (this.InsuranceId != null &&
                    this.InsuranceId.Equals(input.InsuranceId))
                ) && 
                (
                    this.InsuranceName == input.InsuranceName ||
                    (this.InsuranceName != null &&
                    this.InsuranceName.Equals(input.InsuranceName))
                ) && 
                (
                    this.BillingInsuranceId == input.BillingInsuranceId ||
                    (this.BillingInsuranceId != null &&
                    this.BillingInsuranceId.Equals(input.BillingInsuranceId))
                ) && 
                (
                    this.BillingInsuranceName == input.BillingInsuranceName ||
                    (this.BillingInsuranceName != null &&
                    this.BillingInsuranceName.Equals(input.BillingInsuranceName))
                ) && 
                (
                    this.ZuzahlungsBefreit == input.ZuzahlungsBefreit ||
                    (this.ZuzahlungsBefreit != null &&
                    this.ZuzahlungsBefreit.Equals(input.ZuzahlungsBefreit))
                ) && 
                (
                    this.ZuzahlungsBefreitBis == input.ZuzahlungsBefreitBis ||
                    (this.ZuzahlungsBefreitBis != null &&
                    this.ZuzahlungsBefreitBis.Equals(input.ZuzahlungsBefreitBis))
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
                // The hash starts at 41, and each present member folds in as hash * 59 + member
                // hash. With three members a, b, c the result is ((41 * 59 + a) * 59 + b) * 59 +
                // c, which wraps inside unchecked.
                int hashCode = 41;
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.BesonderePersonengruppe != null)
                    hashCode = hashCode * 59 + this.BesonderePersonengruppe.GetHashCode();
                if (this.DmpKennzeichen != null)
                    hashCode = hashCode * 59 + this.DmpKennzeichen.GetHashCode();
                if (this.Versichertenart != null)
                    hashCode = hashCode * 59 + this.Versichertenart.GetHashCode();
                if (this.Wop != null)
                    hashCode = hashCode * 59 + this.Wop.GetHashCode();
                if (this.Period != null)
                    hashCode = hashCode * 59 + this.Period.GetHashCode();
                if (this.InsuranceType != null)
                    hashCode = hashCode * 59 + this.InsuranceType.GetHashCode();
                if (this.InsuranceId != null)
                    hashCode = hashCode * 59 + this.InsuranceId.GetHashCode();
                if (this.InsuranceName != null)
                    hashCode = hashCode * 59 + this.InsuranceName.GetHashCode();
                if (this.BillingInsuranceId != null)
                    hashCode = hashCode * 59 + this.BillingInsuranceId.GetHashCode();
                if (this.BillingInsuranceName != null)
                    hashCode = hashCode * 59 + this.BillingInsuranceName.GetHashCode();
                if (this.ZuzahlungsBefreit != null)
                    hashCode = hashCode * 59 + this.ZuzahlungsBefreit.GetHashCode();
                if (this.ZuzahlungsBefreitBis != null)
                    hashCode = hashCode * 59 + this.ZuzahlungsBefreitBis.GetHashCode();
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
            // Uuid (string) pattern
            Regex regexUuid = new Regex(@"^[0-9a-f]{8}-[0-9a-f]{4}-[0-5][0-9a-f]{3}-[089ab][0-9a-f]{3}-[0-9a-f]{12}$", RegexOptions.CultureInvariant);
            // A null Uuid is not checked. A present Uuid must match the pattern: lowercase hex
            // only, so uppercase letters fail; version digit 0 to 5; variant digit 0, 8, 9, a or
            // b.
            if (this.Uuid != null && false == regexUuid.Match(this.Uuid).Success)
            {
                // The message embeds the pattern text, and the result names "Uuid" as the failing
                // member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uuid, must match a pattern of " + regexUuid, new [] { "Uuid" });
            }
        }
    }

}
