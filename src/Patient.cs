using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Patient
    /// </summary>
    [DataContract]
    public class Patient : IEquatable<Patient>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Gender
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GenderEnum
        {
            /// <summary>
            /// Enum MALE for value: MALE
            /// </summary>
            [EnumMember(Value = "MALE")]
            MALE = 1,

            /// <summary>
            /// Enum FEMALE for value: FEMALE
            /// </summary>
            [EnumMember(Value = "FEMALE")]
            FEMALE = 2,

            /// <summary>
            /// Enum DIVERSE for value: DIVERSE
            /// </summary>
            [EnumMember(Value = "DIVERSE")]
            DIVERSE = 3,

            /// <summary>
            /// Enum UNDEFINED for value: UNDEFINED
            /// </summary>
            [EnumMember(Value = "UNDEFINED")]
            UNDEFINED = 4        }

        /// <summary>
        /// Gets or Sets Gender
        /// </summary>
        [DataMember(Name="gender", EmitDefaultValue=true)]
        public GenderEnum Gender { get; set; }
        /// <summary>
        /// Gets or Sets IdentifierType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IdentifierTypeEnum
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
            /// Enum KVK for value: KVK
            /// </summary>
            [EnumMember(Value = "KVK")]
            KVK = 3        }

        /// <summary>
        /// Gets or Sets IdentifierType
        /// </summary>
        [DataMember(Name="identifierType", EmitDefaultValue=true)]
        public IdentifierTypeEnum IdentifierType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Patient" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Patient() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Patient" /> class.
        /// </summary>
        /// <param name="insurantId">When retrieving the patient from the GDA directory the field insurantId will be present, Can be used to identify the patient national wide. (maybe null).</param>
        /// <param name="givenName">givenName (maybe null).</param>
        /// <param name="surname">surname (maybe null).</param>
        /// <param name="gender">gender.</param>
        /// <param name="surnamePrefix">surnamePrefix (maybe null).</param>
        /// <param name="surnameSuffix">surnameSuffix (maybe null).</param>
        /// <param name="title">title (maybe null).</param>
        /// <param name="dateOfBirth">dateOfBirth (maybe null).</param>
        /// <param name="postalAddress">postalAddress (maybe null).</param>
        /// <param name="streetAddress">streetAddress.</param>
        /// <param name="identifierType">identifierType.</param>
        /// <param name="insuranceInformations">Only applies to Germany as of today, Information from the health insurance as a PDF document (maybe null).</param>
        /// <param name="epaRecord">epaRecord.</param>
        /// <param name="active">active.</param>
        public Patient(string insurantId = default(string), string givenName = default(string), string surname = default(string), GenderEnum gender = default(GenderEnum), string surnamePrefix = default(string), string surnameSuffix = default(string), string title = default(string), string dateOfBirth = default(string), PostfachAdresse postalAddress = default(PostfachAdresse), StrassenAdresse streetAddress = default(StrassenAdresse), IdentifierTypeEnum identifierType = default(IdentifierTypeEnum), InsuranceInformation insuranceInformations = default(InsuranceInformation), Epa3PatientInfo epaRecord = default(Epa3PatientInfo), bool active = default(bool))
        {
            // Enum and bool members are value types and are always assigned. An omitted gender or
            // identifierType argument arrives as default(T), which is 0. Neither enum declares a
            // member for 0, because both start at 1, so a Patient built without these arguments
            // holds an unnamed value. StringEnumConverter writes such an undefined enum value as
            // its number instead of a name.
            this.Gender = gender;
            this.IdentifierType = identifierType;
            this.Active = active;
            // Reference-type members are stored as given and may be null. Each uses
            // EmitDefaultValue=false, so a null one is omitted from the JSON. VelleniaUUID has a
            // private setter and is not a constructor parameter, so it is assigned only when the
            // object is populated by deserialization. On an instance built here it stays null.
            this.InsurantId = insurantId;
            this.GivenName = givenName;
            this.Surname = surname;
            this.SurnamePrefix = surnamePrefix;
            this.SurnameSuffix = surnameSuffix;
            this.Title = title;
            this.DateOfBirth = dateOfBirth;
            this.PostalAddress = postalAddress;
            this.StreetAddress = streetAddress;
            this.InsuranceInformations = insuranceInformations;
            this.EpaRecord = epaRecord;
        }
        
        /// <summary>
        /// When retrieving the patient from the GDA directory the field insurantId will be present, Can be used to identify the patient national wide.
        /// </summary>
        /// <value>When retrieving the patient from the GDA directory the field insurantId will be present, Can be used to identify the patient national wide.</value>
        [DataMember(Name="insurantId", EmitDefaultValue=false)]
        public string InsurantId { get; set; }

        /// <summary>
        /// Gets or Sets VelleniaUUID
        /// </summary>
        [DataMember(Name="velleniaUUID", EmitDefaultValue=true)]
        public string VelleniaUUID { get; private set; }

        /// <summary>
        /// Gets or Sets GivenName
        /// </summary>
        [DataMember(Name="givenName", EmitDefaultValue=false)]
        public string GivenName { get; set; }

        /// <summary>
        /// Gets or Sets Surname
        /// </summary>
        [DataMember(Name="surname", EmitDefaultValue=false)]
        public string Surname { get; set; }

        /// <summary>
        /// Gets or Sets SurnamePrefix
        /// </summary>
        [DataMember(Name="surnamePrefix", EmitDefaultValue=false)]
        public string SurnamePrefix { get; set; }

        /// <summary>
        /// Gets or Sets SurnameSuffix
        /// </summary>
        [DataMember(Name="surnameSuffix", EmitDefaultValue=false)]
        public string SurnameSuffix { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name="title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets DateOfBirth
        /// </summary>
        [DataMember(Name="dateOfBirth", EmitDefaultValue=false)]
        public string DateOfBirth { get; set; }

        /// <summary>
        /// Gets or Sets PostalAddress
        /// </summary>
        [DataMember(Name="postalAddress", EmitDefaultValue=false)]
        public PostfachAdresse PostalAddress { get; set; }

        /// <summary>
        /// Gets or Sets StreetAddress
        /// </summary>
        [DataMember(Name="streetAddress", EmitDefaultValue=false)]
        public StrassenAdresse StreetAddress { get; set; }

        /// <summary>
        /// Only applies to Germany as of today, Information from the health insurance as a PDF document
        /// </summary>
        /// <value>Only applies to Germany as of today, Information from the health insurance as a PDF document</value>
        [DataMember(Name="insuranceInformations", EmitDefaultValue=false)]
        public InsuranceInformation InsuranceInformations { get; set; }

        /// <summary>
        /// Gets or Sets EpaRecord
        /// </summary>
        [DataMember(Name="epaRecord", EmitDefaultValue=false)]
        public Epa3PatientInfo EpaRecord { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name="active", EmitDefaultValue=true)]
        public bool Active { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class Patient {\n");
            sb.Append("  InsurantId: ").Append(InsurantId).Append("\n");
            // VelleniaUUID is printed and compared like the other members, even though code
            // outside this class cannot set it.
            sb.Append("  VelleniaUUID: ").Append(VelleniaUUID).Append("\n");
            sb.Append("  GivenName: ").Append(GivenName).Append("\n");
            sb.Append("  Surname: ").Append(Surname).Append("\n");
            // Enums are printed by member name, or by number for a value such as 0 that has no
            // name.
            sb.Append("  Gender: ").Append(Gender).Append("\n");
            sb.Append("  SurnamePrefix: ").Append(SurnamePrefix).Append("\n");
            sb.Append("  SurnameSuffix: ").Append(SurnameSuffix).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("  DateOfBirth: ").Append(DateOfBirth).Append("\n");
            sb.Append("  PostalAddress: ").Append(PostalAddress).Append("\n");
            sb.Append("  StreetAddress: ").Append(StreetAddress).Append("\n");
            sb.Append("  IdentifierType: ").Append(IdentifierType).Append("\n");
            sb.Append("  InsuranceInformations: ").Append(InsuranceInformations).Append("\n");
            sb.Append("  EpaRecord: ").Append(EpaRecord).Append("\n");
            sb.Append("  Active: ").Append(Active).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter on both enum types writes Gender and IdentifierType as their
            // EnumMember strings, for example "FEMALE" and "PKV", rather than as integers. Active
            // is always written because it uses EmitDefaultValue=true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Patient argument becomes null through the "as" cast, so the result is false.
            return this.Equals(input as Patient);
        }

        /// <summary>
        /// Returns true if Patient instances are equal
        /// </summary>
        /// <param name="input">Instance of Patient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Patient input)
        {
            if (input == null)
                return false;

            // Reference members are equal when both are null, the same reference, or equal by
            // Equals. Gender, IdentifierType and Active are value types compared by value, so null
            // never arises for them. Nested address, insurance and record members compare through
            // their own Equals overrides.
            return 
                (
                    this.InsurantId == input.InsurantId ||
                    (this.InsurantId != null &&
                    this.InsurantId.Equals(input.InsurantId))
                ) && 
                (
                    this.VelleniaUUID == input.VelleniaUUID ||
                    (this.VelleniaUUID != null &&
                    this.VelleniaUUID.Equals(input.VelleniaUUID))
                ) && 
                (
                    this.GivenName == input.GivenName ||
                    (this.GivenName != null &&
                    this.GivenName.Equals(input.GivenName))
                ) && 
                (
                    this.Surname == input.Surname ||
                    (this.Surname != null &&
                    this.Surname.Equals(input.Surname))
                ) && 
                (
                    this.Gender == input.Gender ||
                    this.Gender.Equals(input.Gender)
                ) && 
                (
                    this.SurnamePrefix == input.SurnamePrefix ||
                    (this.SurnamePrefix != null &&
                    this.SurnamePrefix.Equals(input.SurnamePrefix))
                ) && 
                (
                    this.SurnameSuffix == input.SurnameSuffix ||
                    (this.SurnameSuffix != null &&
                    this.SurnameSuffix.Equals(input.SurnameSuffix))
                ) && 
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
                ) && 
                (
                    this.DateOfBirth == input.DateOfBirth ||
                    (this.DateOfBirth != null &&
                    this.DateOfBirth.Equals(input.DateOfBirth))
                ) && 
                (
                    this.PostalAddress == input.PostalAddress ||
                    (this.PostalAddress != null &&
                    this.PostalAddress.Equals(input.PostalAddress))
                ) && 
                (
                    this.StreetAddress == input.StreetAddress ||
                    (this.StreetAddress != null &&
                    this.StreetAddress.Equals(input.StreetAddress))
                ) && 
                (
                    this.IdentifierType == input.IdentifierType ||
                    this.IdentifierType.Equals(input.IdentifierType)
                ) && 
                (
                    this.InsuranceInformations == input.InsuranceInformations ||
                    (this.InsuranceInformations != null &&
                    this.InsuranceInformations.Equals(input.InsuranceInformations))
                ) && 
                (
                    this.EpaRecord == input.EpaRecord ||
                    (this.EpaRecord != null &&
                    this.EpaRecord.Equals(input.EpaRecord))
                ) && 
                (
                    this.Active == input.Active ||
                    this.Active.Equals(input.Active)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked wrapping keeps the repeated multiply-by-59 from throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // This uses the same 41 and 59 scheme as ParCtp. Null reference members are
                // skipped, but the enums and the bool are always mixed in. Two patients that
                // differ only in Gender or Active therefore usually land in different buckets.
                int hashCode = 41;
                if (this.InsurantId != null)
                    hashCode = hashCode * 59 + this.InsurantId.GetHashCode();
                if (this.VelleniaUUID != null)
                    hashCode = hashCode * 59 + this.VelleniaUUID.GetHashCode();
                if (this.GivenName != null)
                    hashCode = hashCode * 59 + this.GivenName.GetHashCode();
                if (this.Surname != null)
                    hashCode = hashCode * 59 + this.Surname.GetHashCode();
                // An enum's hash is its underlying integer, so FEMALE contributes 2, and an unset
                // Gender contributes 0.
                hashCode = hashCode * 59 + this.Gender.GetHashCode();
                if (this.SurnamePrefix != null)
                    hashCode = hashCode * 59 + this.SurnamePrefix.GetHashCode();
                if (this.SurnameSuffix != null)
                    hashCode = hashCode * 59 + this.SurnameSuffix.GetHashCode();
                if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
                if (this.DateOfBirth != null)
                    hashCode = hashCode * 59 + this.DateOfBirth.GetHashCode();
                if (this.PostalAddress != null)
                    hashCode = hashCode * 59 + this.PostalAddress.GetHashCode();
                if (this.StreetAddress != null)
                    hashCode = hashCode * 59 + this.StreetAddress.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifierType.GetHashCode();
                if (this.InsuranceInformations != null)
                    hashCode = hashCode * 59 + this.InsuranceInformations.GetHashCode();
                if (this.EpaRecord != null)
                    hashCode = hashCode * 59 + this.EpaRecord.GetHashCode();
                // Boolean.GetHashCode gives 1 for true and 0 for false. For example, a hash of
                // 2426 before this step becomes 2426 * 59 + 1 = 143135 for an active patient.
                hashCode = hashCode * 59 + this.Active.GetHashCode();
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
            // VelleniaUUID (string) pattern
            Regex regexVelleniaUUID = new Regex(@"^[0-9a-f]{8}-[0-9a-f]{4}-[0-5][0-9a-f]{3}-[089ab][0-9a-f]{3}-[0-9a-f]{12}$", RegexOptions.CultureInvariant);
            // The pattern takes only lowercase hex in 8-4-4-4-12 groups. The first character of
            // the third group must be 0 to 5, and the first character of the fourth group must be
            // 0, 8, 9, a or b. For example, "123e4567-e89b-12d3-a456-426614174000" matches. The
            // same value written in uppercase fails, because the regex has no IgnoreCase option.
            // CultureInvariant keeps the character ranges independent of the current culture.
            if (this.VelleniaUUID != null && false == regexVelleniaUUID.Match(this.VelleniaUUID).Success)
            {
                // Concatenating the Regex object calls its ToString, which returns the pattern
                // text, so the message shows the exact pattern. The member name array ties the
                // result to the VelleniaUUID property for callers that group errors by member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for VelleniaUUID, must match a pattern of " + regexVelleniaUUID, new [] { "VelleniaUUID" });
            }
        }
    }
}
