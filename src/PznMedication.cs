/*
 * Models a medication identified by a code, with text, form, Normgroesse, amount, category,
 * vaccine flag and batch data, on top of the Medication base type, which receives the
 * medicationType value through its constructor. Instances come from one of two paths. The public
 * constructor rejects a null code. Newtonsoft.Json instead uses the protected parameterless
 * constructor and then the property setters, which skips that check. The DataMember attributes and
 * the nested enums' StringEnumConverter and EnumMember values set the JSON shape that ToJson
 * writes. Equals and GetHashCode both start from the base class's result and then cover every
 * property, so they agree only while the base pair agrees.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel;
using Org.OpenAPITools.Client;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PznMedication
    /// </summary>
    [DataContract]
    public partial class PznMedication :  Medication, IEquatable<PznMedication>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Form
        /// </summary>
        [DataMember(Name="form", EmitDefaultValue=true)]
        public FormEnum Form { get; set; }

        /// <summary>
        /// Gets or Sets Normgroesse
        /// </summary>
        [DataMember(Name="normgroesse", EmitDefaultValue=false)]
        public NormgroesseEnum? Normgroesse { get; set; }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name="category", EmitDefaultValue=true)]
        public CategoryEnum Category { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PznMedication" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PznMedication() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PznMedication" /> class.
        /// </summary>
        /// <param name="code">Code (required) (default to &quot;PZN&quot;).</param>
        /// <param name="text">Text.</param>
        /// <param name="form">Form.</param>
        /// <param name="normgroesse">Normgroesse.</param>
        /// <param name="amount">amount.</param>
        /// <param name="category">Category.</param>
        /// <param name="vaccine">Vaccine (default to false).</param>
        /// <param name="batchLotNumber">Batch- or lot-number.</param>
        /// <param name="batchExpirationDate">Expiration date from batch or lot.</param>
        /// <param name="medicationType">medicationType (required) (default to &quot;PznMedication&quot;).</param>
        public PznMedication(string code = default(string), string text = default(string), FormEnum form = default(FormEnum), NormgroesseEnum? normgroesse = default(NormgroesseEnum?), MedicationRatio amount = default(MedicationRatio), CategoryEnum category = default(CategoryEnum), bool vaccine = false, string batchLotNumber = default(string), DateTime batchExpirationDate = default(DateTime), string medicationType = "PznMedication") : base(medicationType)
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // base(medicationType) has already run before this check, so the base part is
                // built even when this throws. Code is the only constructor argument checked here,
                // and a deserialized instance built through the protected constructor never
                // reaches this point.
                throw new InvalidDataException("code is a required property for PznMedication and cannot be null");
            }
            else
            {
                // Code has a public setter, so this non-null state lasts only until a caller or
                // the deserializer assigns null; nothing else in the class checks it again.
                this.Code = code;
            }
            // to ensure "form" is required (not null)
            this.Form = form;
            // to ensure "category" is required (not null)
            this.Category = category;
            // use default value if no "vaccine" provided
            this.Vaccine = vaccine;
            // The optional values are stored as given, with no checks. Text, Amount and
            // BatchLotNumber may be null, and their DataMember sets EmitDefaultValue to false, so
            // a null value is left out of serialized JSON instead of being written as null.
            this.Text = text;
            // An omitted Normgroesse stays null. Form and Category are not nullable, so an omitted
            // argument gives them default(...), which is 0. The enums below number their members
            // from 1, so 0 matches no named member.
            this.Normgroesse = normgroesse;
            this.Amount = amount;
            this.BatchLotNumber = batchLotNumber;
            // An omitted date leaves default(DateTime), which EmitDefaultValue=false on
            // BatchExpirationDate keeps out of the JSON. A set date is written through
            // OpenAPIDateConverter rather than Newtonsoft's default DateTime handling.
            this.BatchExpirationDate = batchExpirationDate;
        }

        /// <summary>
        /// Gets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }


        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=false)]
        public MedicationRatio Amount { get; set; }

        /// <summary>
        /// Gets or Sets Vaccine
        /// </summary>
        [DataMember(Name="vaccine", EmitDefaultValue=true)]
        public bool Vaccine { get; set; }

        /// <summary>
        /// Batch- or lot-number
        /// </summary>
        /// <value>Batch- or lot-number</value>
        [DataMember(Name="batchLotNumber", EmitDefaultValue=false)]
        public string BatchLotNumber { get; set; }

        /// <summary>
        /// Expiration date from batch or lot
        /// </summary>
        /// <value>Expiration date from batch or lot</value>
        [DataMember(Name="batchExpirationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime BatchExpirationDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump, not JSON. StringBuilder.Append writes
            // nothing for a null string or a null boxed value, so a null property leaves an empty
            // value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PznMedication {\n");
            // Indents the base class's text by replacing each newline with a newline plus two
            // spaces, so its lines nest under this block. For example, base text "A\nB\n" becomes
            // "  A\n  B\n  " and then gets "\n", which leaves one line holding only two spaces.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            // Enum values print through Enum.ToString, which gives the member name; an unnamed
            // value such as 0 prints as its number.
            sb.Append("  Form: ").Append(Form).Append("\n");
            // A null Normgroesse boxes to null and prints as an empty value; a set one prints its
            // member name, such as N2.
            sb.Append("  Normgroesse: ").Append(Normgroesse).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            // Vaccine prints as True or False, the bool's ToString text, not the lowercase form
            // used in JSON.
            sb.Append("  Vaccine: ").Append(Vaccine).Append("\n");
            sb.Append("  BatchLotNumber: ").Append(BatchLotNumber).Append("\n");
            // The date is boxed and formatted by DateTime.ToString under the current culture, so
            // this line can differ between machines; an unset date shows DateTime.MinValue.
            sb.Append("  BatchExpirationDate: ").Append(BatchExpirationDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses JsonConvert's default settings plus indentation. Because the class is a
            // DataContract, only DataMember members are written, under their Name values and with
            // their EmitDefaultValue rules, and enums appear as their EnumMember strings. Members
            // of the base class appear as that class declares them.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a PznMedication, into null, which
            // the typed overload answers with false. An instance of a derived type still passes
            // the cast.
            return this.Equals(input as PznMedication);
        }

        /// <summary>
        /// Returns true if PznMedication instances are equal
        /// </summary>
        /// <param name="input">Instance of PznMedication to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PznMedication input)
        {
            // A null argument is never equal. The receiver cannot be null here, because the method
            // was called on it.
            if (input == null)
                return false;

            // Equality needs base.Equals to hold and every property to match. && stops at the
            // first false, so a base mismatch ends the check before any property is read. For
            // Code, Text, Amount and BatchLotNumber, two nulls or the same reference match, null
            // against non-null fails, and otherwise the left value's Equals decides; two distinct
            // "x" strings compare equal. Normgroesse uses the lifted ==, so two nulls match.
            // BatchExpirationDate uses DateTime equality, which compares ticks and ignores Kind.
            return 
                base.Equals(input) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                base.Equals(input) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                base.Equals(input) && 
                (
                    this.Form == input.Form ||
                    (this.Form.Equals(input.Form))
                ) && 
                base.Equals(input) && 
                (
                    this.Normgroesse == input.Normgroesse ||
                    (this.Normgroesse.HasValue && this.Normgroesse.Equals(input.Normgroesse))
                ) && 
                base.Equals(input) && 
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) && 
                base.Equals(input) && 
                (
                    this.Category == input.Category ||
                    (this.Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    this.Vaccine == input.Vaccine ||
                    (this.Vaccine.Equals(input.Vaccine))
                ) && 
                base.Equals(input) && 
                (
                    this.BatchLotNumber == input.BatchLotNumber ||
                    (this.BatchLotNumber != null &&
                    this.BatchLotNumber.Equals(input.BatchLotNumber))
                ) && 
                base.Equals(input) && 
                (
                    this.BatchExpirationDate == input.BatchExpirationDate ||
                    (this.BatchExpirationDate.Equals(input.BatchExpirationDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-by-59 wrap around the int range instead of
            // throwing when the build turns on overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seeding with the base hash ties the result to the base class. Instances that are
                // equal under Equals must also get the same base hash, or the hash contract
                // breaks.
                int hashCode = base.GetHashCode();
                // A null reference property or a null Normgroesse is skipped, adding no multiply
                // step, rather than being folded in as zero. Worked example: with a base hash of
                // 1, Code and Text null, and Form AMP (2), the value after the Form step is 1*59+2
                // = 61.
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
                // Form and Category are value types, so they always contribute, even at 0. Their
                // hash comes from the underlying int, so renumbering an enum member changes the
                // results.
                hashCode = hashCode * 59 + this.Form.GetHashCode();
                if (this.Normgroesse != null)
                    hashCode = hashCode * 59 + this.Normgroesse.GetHashCode();
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                hashCode = hashCode * 59 + this.Category.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. Continuing the example with
                // Normgroesse and Amount null, Category BTM (2) and Vaccine false: 61*59+2 = 3601,
                // then 3601*59+0 = 212459.
                hashCode = hashCode * 59 + this.Vaccine.GetHashCode();
                if (this.BatchLotNumber != null)
                    hashCode = hashCode * 59 + this.BatchLotNumber.GetHashCode();
                // The date always contributes, including the default value. Like DateTime
                // equality, its hash is derived from the ticks, so dates that Equals treats as
                // equal also hash alike.
                hashCode = hashCode * 59 + this.BatchExpirationDate.GetHashCode();
                // Equal objects get equal hashes as long as the base class keeps the same
                // contract, because each field that Equals compares is folded in here in the same
                // order.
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
            // Returns an empty sequence, so DataAnnotations validation of this object reports no
            // errors, including for a null Code or an enum value of 0.
            yield break;
        }

        /// <summary>
        /// Defines Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// StringEnumConverter writes Category values as these EnumMember strings, so the
            /// numbers 1 to 3 do not appear in JSON written this way, though they do feed
            /// GetHashCode.
            /// </summary>
            [EnumMember(Value = "ARZNEIMITTEL")]
            ARZNEIMITTEL = 1,
            [EnumMember(Value = "BTM")]
            BTM = 2,
            [EnumMember(Value = "AMVV")]
            AMVV = 3
        }

        /// <summary>
        /// Defines Form
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormEnum
        {
            /// <summary>
            /// Each Form member's JSON text is its EnumMember string, the same as the member name
            /// here. The integer values go up by one from 1 in listing order, ending at 271 with
            /// the last member.
            /// </summary>
            [EnumMember(Value = "AEO")]
            AEO = 1,
            [EnumMember(Value = "AMP")]
            AMP = 2,
            [EnumMember(Value = "APA")]
            APA = 3,
            [EnumMember(Value = "ASN")]
            ASN = 4,
            [EnumMember(Value = "ASO")]
            ASO = 5,
            [EnumMember(Value = "ATO")]
            ATO = 6,
            [EnumMember(Value = "ATR")]
            ATR = 7,
            [EnumMember(Value = "AUB")]
            AUB = 8,
            [EnumMember(Value = "AUC")]
            AUC = 9,
            [EnumMember(Value = "AUG")]
            AUG = 10,
            [EnumMember(Value = "AUS")]
            AUS = 11,
            [EnumMember(Value = "BAD")]
            BAD = 12,
            [EnumMember(Value = "BAL")]
            BAL = 13,
            [EnumMember(Value = "BAN")]
            BAN = 14,
            [EnumMember(Value = "BEU")]
            BEU = 15,
            [EnumMember(Value = "BIN")]
            BIN = 16,
            [EnumMember(Value = "BON")]
            BON = 17,
            [EnumMember(Value = "BPL")]
            BPL = 18,
            [EnumMember(Value = "BRE")]
            BRE = 19,
            [EnumMember(Value = "BTA")]
            BTA = 20,
            [EnumMember(Value = "CRE")]
            CRE = 21,
            [EnumMember(Value = "DFL")]
            DFL = 22,
            [EnumMember(Value = "DIG")]
            DIG = 23,
            [EnumMember(Value = "DIL")]
            DIL = 24,
            [EnumMember(Value = "DIS")]
            DIS = 25,
            [EnumMember(Value = "DKA")]
            DKA = 26,
            [EnumMember(Value = "DOS")]
            DOS = 27,
            [EnumMember(Value = "DRA")]
            DRA = 28,
            [EnumMember(Value = "DRM")]
            DRM = 29,
            [EnumMember(Value = "DSC")]
            DSC = 30,
            [EnumMember(Value = "DSS")]
            DSS = 31,
            [EnumMember(Value = "EDP")]
            EDP = 32,
            [EnumMember(Value = "EIN")]
            EIN = 33,
            [EnumMember(Value = "ELE")]
            ELE = 34,
            [EnumMember(Value = "ELI")]
            ELI = 35,
            [EnumMember(Value = "EMU")]
            EMU = 36,
            [EnumMember(Value = "ESS")]
            ESS = 37,
            [EnumMember(Value = "ESU")]
            ESU = 38,
            [EnumMember(Value = "EXT")]
            EXT = 39,
            [EnumMember(Value = "FBE")]
            FBE = 40,
            [EnumMember(Value = "FBW")]
            FBW = 41,
            [EnumMember(Value = "FDA")]
            FDA = 42,
            [EnumMember(Value = "FER")]
            FER = 43,
            [EnumMember(Value = "FET")]
            FET = 44,
            [EnumMember(Value = "FLA")]
            FLA = 45,
            [EnumMember(Value = "FLE")]
            FLE = 46,
            [EnumMember(Value = "FLU")]
            FLU = 47,
            [EnumMember(Value = "FMR")]
            FMR = 48,
            [EnumMember(Value = "FOL")]
            FOL = 49,
            [EnumMember(Value = "FRB")]
            FRB = 50,
            [EnumMember(Value = "FSE")]
            FSE = 51,
            [EnumMember(Value = "FTA")]
            FTA = 52,
            [EnumMember(Value = "GEK")]
            GEK = 53,
            [EnumMember(Value = "GEL")]
            GEL = 54,
            [EnumMember(Value = "GLI")]
            GLI = 55,
            [EnumMember(Value = "GLO")]
            GLO = 56,
            [EnumMember(Value = "GMR")]
            GMR = 57,
            [EnumMember(Value = "GPA")]
            GPA = 58,
            [EnumMember(Value = "GRA")]
            GRA = 59,
            [EnumMember(Value = "GSE")]
            GSE = 60,
            [EnumMember(Value = "GUL")]
            GUL = 61,
            [EnumMember(Value = "HAS")]
            HAS = 62,
            [EnumMember(Value = "HKM")]
            HKM = 63,
            [EnumMember(Value = "HKP")]
            HKP = 64,
            [EnumMember(Value = "HPI")]
            HPI = 65,
            [EnumMember(Value = "HVW")]
            HVW = 66,
            /// <summary>
            /// Inserting or removing a member in this list shifts the integer of every member after
            /// it. That changes GetHashCode results and integer casts, while JSON text written
            /// through the EnumMember strings stays the same.
            /// </summary>
            [EnumMember(Value = "IFA")]
            IFA = 67,
            [EnumMember(Value = "IFB")]
            IFB = 68,
            [EnumMember(Value = "IFD")]
            IFD = 69,
            [EnumMember(Value = "IFE")]
            IFE = 70,
            [EnumMember(Value = "IFF")]
            IFF = 71,
            [EnumMember(Value = "IFK")]
            IFK = 72,
            [EnumMember(Value = "IFL")]
            IFL = 73,
            [EnumMember(Value = "IFS")]
            IFS = 74,
            [EnumMember(Value = "IHA")]
            IHA = 75,
            [EnumMember(Value = "IHP")]
            IHP = 76,
            [EnumMember(Value = "IIE")]
            IIE = 77,
            [EnumMember(Value = "IIL")]
            IIL = 78,
            [EnumMember(Value = "IIM")]
            IIM = 79,
            [EnumMember(Value = "IKA")]
            IKA = 80,
            [EnumMember(Value = "ILO")]
            ILO = 81,
            [EnumMember(Value = "IMP")]
            IMP = 82,
            [EnumMember(Value = "INF")]
            INF = 83,
            [EnumMember(Value = "INH")]
            INH = 84,
            [EnumMember(Value = "INI")]
            INI = 85,
            [EnumMember(Value = "INL")]
            INL = 86,
            [EnumMember(Value = "INS")]
            INS = 87,
            [EnumMember(Value = "IST")]
            IST = 88,
            [EnumMember(Value = "ISU")]
            ISU = 89,
            [EnumMember(Value = "IUP")]
            IUP = 90,
            [EnumMember(Value = "KAN")]
            KAN = 91,
            [EnumMember(Value = "KAP")]
            KAP = 92,
            [EnumMember(Value = "KAT")]
            KAT = 93,
            [EnumMember(Value = "KDA")]
            KDA = 94,
            [EnumMember(Value = "KEG")]
            KEG = 95,
            [EnumMember(Value = "KER")]
            KER = 96,
            [EnumMember(Value = "KGU")]
            KGU = 97,
            [EnumMember(Value = "KID")]
            KID = 98,
            [EnumMember(Value = "KII")]
            KII = 99,
            [EnumMember(Value = "KKS")]
            KKS = 100,
            [EnumMember(Value = "KLI")]
            KLI = 101,
            [EnumMember(Value = "KLT")]
            KLT = 102,
            [EnumMember(Value = "KMP")]
            KMP = 103,
            [EnumMember(Value = "KMR")]
            KMR = 104,
            [EnumMember(Value = "KOD")]
            KOD = 105,
            [EnumMember(Value = "KOM")]
            KOM = 106,
            [EnumMember(Value = "KON")]
            KON = 107,
            [EnumMember(Value = "KPG")]
            KPG = 108,
            [EnumMember(Value = "KRI")]
            KRI = 109,
            [EnumMember(Value = "KSS")]
            KSS = 110,
            [EnumMember(Value = "KSU")]
            KSU = 111,
            [EnumMember(Value = "KTA")]
            KTA = 112,
            [EnumMember(Value = "LAN")]
            LAN = 113,
            [EnumMember(Value = "LII")]
            LII = 114,
            [EnumMember(Value = "LIQ")]
            LIQ = 115,
            [EnumMember(Value = "LOE")]
            LOE = 116,
            [EnumMember(Value = "LOT")]
            LOT = 117,
            [EnumMember(Value = "LOV")]
            LOV = 118,
            [EnumMember(Value = "LSE")]
            LSE = 119,
            [EnumMember(Value = "LTA")]
            LTA = 120,
            [EnumMember(Value = "LUP")]
            LUP = 121,
            [EnumMember(Value = "LUT")]
            LUT = 122,
            [EnumMember(Value = "MIL")]
            MIL = 123,
            [EnumMember(Value = "MIS")]
            MIS = 124,
            [EnumMember(Value = "MIX")]
            MIX = 125,
            [EnumMember(Value = "MRG")]
            MRG = 126,
            [EnumMember(Value = "MRP")]
            MRP = 127,
            [EnumMember(Value = "MTA")]
            MTA = 128,
            [EnumMember(Value = "MUW")]
            MUW = 129,
            [EnumMember(Value = "NAG")]
            NAG = 130,
            [EnumMember(Value = "NAO")]
            NAO = 131,
            [EnumMember(Value = "NAS")]
            NAS = 132,
            [EnumMember(Value = "NAW")]
            NAW = 133,
            [EnumMember(Value = "NDS")]
            NDS = 134,
            [EnumMember(Value = "NSA")]
            NSA = 135,
            [EnumMember(Value = "NTR")]
            NTR = 136,
            [EnumMember(Value = "OCU")]
            OCU = 137,
            [EnumMember(Value = "OEL")]
            OEL = 138,
            [EnumMember(Value = "OHT")]
            OHT = 139,
            [EnumMember(Value = "OVU")]
            OVU = 140,
            [EnumMember(Value = "PAM")]
            PAM = 141,
            [EnumMember(Value = "PAS")]
            PAS = 142,
            [EnumMember(Value = "PEL")]
            PEL = 143,
            [EnumMember(Value = "PEN")]
            PEN = 144,
            [EnumMember(Value = "PER")]
            PER = 145,
            [EnumMember(Value = "PFL")]
            PFL = 146,
            [EnumMember(Value = "PFT")]
            PFT = 147,
            [EnumMember(Value = "PHI")]
            PHI = 148,
            [EnumMember(Value = "PHV")]
            PHV = 149,
            [EnumMember(Value = "PIE")]
            PIE = 150,
            [EnumMember(Value = "PIF")]
            PIF = 151,
            [EnumMember(Value = "PII")]
            PII = 152,
            [EnumMember(Value = "PIJ")]
            PIJ = 153,
            [EnumMember(Value = "PIK")]
            PIK = 154,
            [EnumMember(Value = "PIS")]
            PIS = 155,
            [EnumMember(Value = "PIV")]
            PIV = 156,
            [EnumMember(Value = "PKI")]
            PKI = 157,
            [EnumMember(Value = "PLE")]
            PLE = 158,
            [EnumMember(Value = "PLF")]
            PLF = 159,
            [EnumMember(Value = "PLG")]
            PLG = 160,
            [EnumMember(Value = "PLH")]
            PLH = 161,
            [EnumMember(Value = "PLI")]
            PLI = 162,
            [EnumMember(Value = "PLK")]
            PLK = 163,
            [EnumMember(Value = "PLS")]
            PLS = 164,
            [EnumMember(Value = "PLV")]
            PLV = 165,
            /// <summary>
            /// StringEnumConverter also accepts numeric JSON values when reading by default, so
            /// incoming integers map through these numbers, and any renumbering changes what an
            /// incoming number means.
            /// </summary>
            [EnumMember(Value = "PPL")]
            PPL = 166,
            [EnumMember(Value = "PRS")]
            PRS = 167,
            [EnumMember(Value = "PSE")]
            PSE = 168,
            [EnumMember(Value = "PST")]
            PST = 169,
            [EnumMember(Value = "PUD")]
            PUD = 170,
            [EnumMember(Value = "PUL")]
            PUL = 171,
            [EnumMember(Value = "RED")]
            RED = 172,
            [EnumMember(Value = "REK")]
            REK = 173,
            [EnumMember(Value = "RET")]
            RET = 174,
            [EnumMember(Value = "RGR")]
            RGR = 175,
            [EnumMember(Value = "RKA")]
            RKA = 176,
            [EnumMember(Value = "RMS")]
            RMS = 177,
            [EnumMember(Value = "RSC")]
            RSC = 178,
            [EnumMember(Value = "RSU")]
            RSU = 179,
            [EnumMember(Value = "RUT")]
            RUT = 180,
            [EnumMember(Value = "SAF")]
            SAF = 181,
            [EnumMember(Value = "SAL")]
            SAL = 182,
            [EnumMember(Value = "SAM")]
            SAM = 183,
            [EnumMember(Value = "SCH")]
            SCH = 184,
            [EnumMember(Value = "SEI")]
            SEI = 185,
            [EnumMember(Value = "SHA")]
            SHA = 186,
            [EnumMember(Value = "SIR")]
            SIR = 187,
            [EnumMember(Value = "SLZ")]
            SLZ = 188,
            [EnumMember(Value = "SMF")]
            SMF = 189,
            [EnumMember(Value = "SMT")]
            SMT = 190,
            [EnumMember(Value = "SMU")]
            SMU = 191,
            [EnumMember(Value = "SPA")]
            SPA = 192,
            [EnumMember(Value = "SPF")]
            SPF = 193,
            [EnumMember(Value = "SPL")]
            SPL = 194,
            [EnumMember(Value = "SPR")]
            SPR = 195,
            [EnumMember(Value = "SPT")]
            SPT = 196,
            [EnumMember(Value = "SRI")]
            SRI = 197,
            [EnumMember(Value = "SSU")]
            SSU = 198,
            [EnumMember(Value = "STA")]
            STA = 199,
            [EnumMember(Value = "STB")]
            STB = 200,
            [EnumMember(Value = "STI")]
            STI = 201,
            [EnumMember(Value = "STR")]
            STR = 202,
            [EnumMember(Value = "SUB")]
            SUB = 203,
            [EnumMember(Value = "SUE")]
            SUE = 204,
            [EnumMember(Value = "SUL")]
            SUL = 205,
            [EnumMember(Value = "SUP")]
            SUP = 206,
            [EnumMember(Value = "SUS")]
            SUS = 207,
            [EnumMember(Value = "SUT")]
            SUT = 208,
            [EnumMember(Value = "SUV")]
            SUV = 209,
            [EnumMember(Value = "SWA")]
            SWA = 210,
            [EnumMember(Value = "TAB")]
            TAB = 211,
            [EnumMember(Value = "TAE")]
            TAE = 212,
            [EnumMember(Value = "TAM")]
            TAM = 213,
            [EnumMember(Value = "TEE")]
            TEE = 214,
            [EnumMember(Value = "TEI")]
            TEI = 215,
            [EnumMember(Value = "TES")]
            TES = 216,
            [EnumMember(Value = "TIN")]
            TIN = 217,
            [EnumMember(Value = "TKA")]
            TKA = 218,
            [EnumMember(Value = "TLE")]
            TLE = 219,
            [EnumMember(Value = "TMR")]
            TMR = 220,
            [EnumMember(Value = "TON")]
            TON = 221,
            [EnumMember(Value = "TPN")]
            TPN = 222,
            [EnumMember(Value = "TPO")]
            TPO = 223,
            [EnumMember(Value = "TRA")]
            TRA = 224,
            [EnumMember(Value = "TRI")]
            TRI = 225,
            [EnumMember(Value = "TRO")]
            TRO = 226,
            [EnumMember(Value = "TRS")]
            TRS = 227,
            [EnumMember(Value = "TRT")]
            TRT = 228,
            [EnumMember(Value = "TSA")]
            TSA = 229,
            [EnumMember(Value = "TSD")]
            TSD = 230,
            [EnumMember(Value = "TSE")]
            TSE = 231,
            [EnumMember(Value = "TSS")]
            TSS = 232,
            [EnumMember(Value = "TST")]
            TST = 233,
            [EnumMember(Value = "TSY")]
            TSY = 234,
            [EnumMember(Value = "TTR")]
            TTR = 235,
            [EnumMember(Value = "TUB")]
            TUB = 236,
            [EnumMember(Value = "TUE")]
            TUE = 237,
            [EnumMember(Value = "TUP")]
            TUP = 238,
            [EnumMember(Value = "TVW")]
            TVW = 239,
            [EnumMember(Value = "UTA")]
            UTA = 240,
            [EnumMember(Value = "VAL")]
            VAL = 241,
            [EnumMember(Value = "VAR")]
            VAR = 242,
            [EnumMember(Value = "VCR")]
            VCR = 243,
            [EnumMember(Value = "VER")]
            VER = 244,
            [EnumMember(Value = "VGE")]
            VGE = 245,
            [EnumMember(Value = "VKA")]
            VKA = 246,
            [EnumMember(Value = "VLI")]
            VLI = 247,
            [EnumMember(Value = "VOV")]
            VOV = 248,
            [EnumMember(Value = "VST")]
            VST = 249,
            [EnumMember(Value = "VSU")]
            VSU = 250,
            [EnumMember(Value = "VTA")]
            VTA = 251,
            [EnumMember(Value = "WAT")]
            WAT = 252,
            [EnumMember(Value = "WGA")]
            WGA = 253,
            [EnumMember(Value = "WKA")]
            WKA = 254,
            [EnumMember(Value = "WKM")]
            WKM = 255,
            [EnumMember(Value = "WUE")]
            WUE = 256,
            [EnumMember(Value = "XDG")]
            XDG = 257,
            [EnumMember(Value = "XDS")]
            XDS = 258,
            [EnumMember(Value = "XFE")]
            XFE = 259,
            [EnumMember(Value = "XGM")]
            XGM = 260,
            [EnumMember(Value = "XHA")]
            XHA = 261,
            [EnumMember(Value = "XHS")]
            XHS = 262,
            [EnumMember(Value = "XNC")]
            XNC = 263,
            [EnumMember(Value = "XPK")]
            XPK = 264,
            [EnumMember(Value = "XTC")]
            XTC = 265,
            [EnumMember(Value = "ZAM")]
            ZAM = 266,
            [EnumMember(Value = "ZBU")]
            ZBU = 267,
            [EnumMember(Value = "ZCR")]
            ZCR = 268,
            [EnumMember(Value = "ZGE")]
            ZGE = 269,
            [EnumMember(Value = "ZKA")]
            ZKA = 270,
            /// <summary>
            /// When reading, StringEnumConverter maps a JSON string back to a member through these
            /// EnumMember values; a string not listed in this enum makes deserialization fail with
            /// an error instead of yielding a member.
            /// </summary>
            [EnumMember(Value = "ZPA")]
            ZPA = 271
        }

        /// <summary>
        /// Defines Normgroesse
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NormgroesseEnum
        {
            /// <summary>
            /// Normgroesse is the only nullable enum property. A null value is omitted from JSON,
            /// while a set value is written as one of these seven strings.
            /// </summary>
            [EnumMember(Value = "KA")]
            KA = 1,
            [EnumMember(Value = "KTP")]
            KTP = 2,
            [EnumMember(Value = "N1")]
            N1 = 3,
            [EnumMember(Value = "N2")]
            N2 = 4,
            [EnumMember(Value = "N3")]
            N3 = 5,
            [EnumMember(Value = "NB")]
            NB = 6,
            /// <summary>
            /// OTHER is the last member, at 7. A member appended after it would leave the existing
            /// integers, and so existing hash codes, unchanged.
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 7
        }
    }
}
