using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text.RegularExpressions;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// TransientPatient 
    /// </summary>
    [DataContract]
    public class TransientPatient :  IEquatable<TransientPatient>, IValidatableObject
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
            UNDEFINED = 4                
        }
    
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
            KVK = 3                
        }
    
        /// <summary>
        /// Gets or Sets IdentifierType
        /// </summary>
        [DataMember(Name="identifierType", EmitDefaultValue=true)]
        public IdentifierTypeEnum IdentifierType { get; set; }
            
        /// <summary>
        /// Initializes a new instance of the <see cref="TransientPatient" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TransientPatient() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransientPatient" /> class.
        /// </summary>
        /// <param name="insurantId">from insurance card.</param>
        /// <param name="givenName">given name.</param>
        /// <param name="surname">surname.</param>
        /// <param name="gender">gender (required).</param>
        /// <param name="surnamePrefix">prefix.</param>
        /// <param name="surnameSuffix">suffix.</param>
        /// <param name="title">title.</param>
        /// <param name="dateOfBirth">YYYY-MM-DD, Alter.</param>
        /// <param name="postalAddress">postalAddress.</param>
        /// <param name="streetAddress">streetAddress.</param>
        /// <param name="identifierType">Provider Type (required).</param>
        /// <param name="insuranceInformations">insuranceInformations.</param>
        /// <param name="epaRecord">epaRecord.</param>
        /// <param name="active">defines whether an additional consultation must be added for this Patient or not (required).</param>
        public TransientPatient(string insurantId = default(string), string givenName = default(string), string surname = default(string), GenderEnum gender = default(GenderEnum), string surnamePrefix = default(string), string surnameSuffix = default(string), string title = default(string), string dateOfBirth = default(string), PostfachAdresse postalAddress = default(PostfachAdresse), StrassenAdresse streetAddress = default(StrassenAdresse), IdentifierTypeEnum identifierType = default(IdentifierTypeEnum), InsuranceInformation insuranceInformations = default(InsuranceInformation), Epa3PatientInfo epaRecord = default(Epa3PatientInfo), bool active = default(bool))
        {
            // Gender and IdentifierType are enums whose members start at 1, so their default value
            // 0 names no member; a caller that leaves them at their default passes 0, which is not
            // rejected here.
            this.Gender = gender;
            this.IdentifierType = identifierType;
            // Active is a bool with EmitDefaultValue=true, so false is still written out rather
            // than dropped from the payload.
            this.Active = active;
            // All string and object members may stay null; their data members use
            // EmitDefaultValue=false, so null values are left out of the serialized output.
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
        /// from insurance card
        /// </summary>
        /// <value>from insurance card</value>
        [DataMember(Name="insurantId", EmitDefaultValue=false)]
        public string InsurantId { get; set; }

        /// <summary>
        /// given name
        /// </summary>
        /// <value>given name</value>
        [DataMember(Name="givenName", EmitDefaultValue=false)]
        public string GivenName { get; set; }

        /// <summary>
        /// surname
        /// </summary>
        /// <value>surname</value>
        [DataMember(Name="surname", EmitDefaultValue=false)]
        public string Surname { get; set; }


        /// <summary>
        /// prefix
        /// </summary>
        /// <value>prefix</value>
        [DataMember(Name="surnamePrefix", EmitDefaultValue=false)]
        public string SurnamePrefix { get; set; }

        /// <summary>
        /// suffix
        /// </summary>
        /// <value>suffix</value>
        [DataMember(Name="surnameSuffix", EmitDefaultValue=false)]
        public string SurnameSuffix { get; set; }

        /// <summary>
        /// title
        /// </summary>
        /// <value>title</value>
        [DataMember(Name="title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// YYYY-MM-DD, Alter
        /// </summary>
        /// <value>YYYY-MM-DD, Alter</value>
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
        /// Gets or Sets InsuranceInformations
        /// </summary>
        [DataMember(Name="insuranceInformations", EmitDefaultValue=false)]
        public InsuranceInformation InsuranceInformations { get; set; }

        /// <summary>
        /// Gets or Sets EpaRecord
        /// </summary>
        [DataMember(Name="epaRecord", EmitDefaultValue=false)]
        public Epa3PatientInfo EpaRecord { get; set; }

        /// <summary>
        /// defines whether an additional consultation must be added for this Patient or not
        /// </summary>
        /// <value>defines whether an additional consultation must be added for this Patient or not</value>
        [DataMember(Name="active", EmitDefaultValue=true)]
        public bool Active { get; set; }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects are appended through their own ToString, and null members append
            // nothing, so an empty value after the label means null.
            var sb = new StringBuilder();
            sb.Append("class TransientPatient {\n");
            sb.Append("  InsurantId: ").Append(InsurantId).Append("\n");
            sb.Append("  GivenName: ").Append(GivenName).Append("\n");
            sb.Append("  Surname: ").Append(Surname).Append("\n");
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through the Newtonsoft attributes, so enums are written by their
            // EnumMember names such as "MALE", not by their numbers.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null after the cast, so the typed Equals
            // returns false for it.
            return this.Equals(input as TransientPatient);
        }

        /// <summary>
        /// Returns true if TransientPatient instances are equal
        /// </summary>
        /// <param name="input">Instance of TransientPatient to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransientPatient input)
        {
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively with string.Equals; nested
            // objects use their own Equals, so two patients are equal only if every member, nested
            // ones included, is equal.
            return 
                (
                    this.InsurantId == input.InsurantId ||
                    (this.InsurantId != null &&
                    this.InsurantId.Equals(input.InsurantId))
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
                    (this.Gender != null &&
                    this.Gender.Equals(input.Gender))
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
                    (this.IdentifierType != null &&
                    this.IdentifierType.Equals(input.IdentifierType))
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
                    (this.Active != null &&
                    this.Active.Equals(input.Active))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41 and multiply by 59 for each member, so the order of members changes the
            // result; the arithmetic wraps on overflow without throwing. Null reference members
            // are skipped, and a member that is null still hashes the same as it would on an equal
            // instance.
            var hashCode = 41;
                if (this.InsurantId != null)
                    hashCode = hashCode * 59 + this.InsurantId.GetHashCode();
                if (this.GivenName != null)
                    hashCode = hashCode * 59 + this.GivenName.GetHashCode();
                if (this.Surname != null)
                    hashCode = hashCode * 59 + this.Surname.GetHashCode();
                if (this.Gender != null)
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
                if (this.IdentifierType != null)
                    hashCode = hashCode * 59 + this.IdentifierType.GetHashCode();
                if (this.InsuranceInformations != null)
                    hashCode = hashCode * 59 + this.InsuranceInformations.GetHashCode();
                if (this.EpaRecord != null)
                    hashCode = hashCode * 59 + this.EpaRecord.GetHashCode();
                if (this.Active != null)
                    hashCode = hashCode * 59 + this.Active.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // InsurantId (string) pattern
            Regex regexInsurantId = new Regex(@"^[a-zA-Z]{1}[0-9]{9}$", RegexOptions.CultureInvariant);
            // A null InsurantId is accepted; a non-null one must be one ASCII letter followed by
            // exactly nine digits, for example "A123456789". An empty string fails the check.
            if (this.InsurantId != null && false == regexInsurantId.Match(this.InsurantId).Success)
            {
                // The message embeds the pattern text, because Regex.ToString returns the pattern.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InsurantId, must match a pattern of " + regexInsurantId, new [] { "InsurantId" });
            }

        }

    }
}
