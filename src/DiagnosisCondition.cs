using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DiagnosisCondition
    /// </summary>
    [DataContract]
    public class DiagnosisCondition : IEquatable<DiagnosisCondition>, IValidatableObject
    {
        /// <summary>
        /// Defines ClinicalStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ClinicalStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for value: ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1,

            /// <summary>
            /// Enum RECURRENCE for value: RECURRENCE
            /// </summary>
            [EnumMember(Value = "RECURRENCE")]
            RECURRENCE = 2,

            /// <summary>
            /// Enum RELAPSE for value: RELAPSE
            /// </summary>
            [EnumMember(Value = "RELAPSE")]
            RELAPSE = 3,

            /// <summary>
            /// Enum INACTIVE for value: INACTIVE
            /// </summary>
            [EnumMember(Value = "INACTIVE")]
            INACTIVE = 4,

            /// <summary>
            /// Enum REMISSION for value: REMISSION
            /// </summary>
            [EnumMember(Value = "REMISSION")]
            REMISSION = 5,

            /// <summary>
            /// Enum RESOLVED for value: RESOLVED
            /// </summary>
            [EnumMember(Value = "RESOLVED")]
            RESOLVED = 6        }

        /// <summary>
        /// Gets or Sets ClinicalStatus
        /// </summary>
        [DataMember(Name = "clinicalStatus", EmitDefaultValue = false)]
        public ClinicalStatusEnum? ClinicalStatus { get; set; }
        /// <summary>
        /// Defines VerificationStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum VerificationStatusEnum
        {
            /// <summary>
            /// Enum UNCONFIRMED for value: UNCONFIRMED
            /// </summary>
            [EnumMember(Value = "UNCONFIRMED")]
            UNCONFIRMED = 1,

            /// <summary>
            /// Enum PROVISIONAL for value: PROVISIONAL
            /// </summary>
            [EnumMember(Value = "PROVISIONAL")]
            PROVISIONAL = 2,

            /// <summary>
            /// Enum DIFFERENTIAL for value: DIFFERENTIAL
            /// </summary>
            [EnumMember(Value = "DIFFERENTIAL")]
            DIFFERENTIAL = 3,

            /// <summary>
            /// Enum CONFIRMED for value: CONFIRMED
            /// </summary>
            [EnumMember(Value = "CONFIRMED")]
            CONFIRMED = 4,

            /// <summary>
            /// Enum REFUTED for value: REFUTED
            /// </summary>
            [EnumMember(Value = "REFUTED")]
            REFUTED = 5,

            /// <summary>
            /// Enum ENTEREDINERROR for value: ENTERED_IN_ERROR
            /// </summary>
            [EnumMember(Value = "ENTERED_IN_ERROR")]
            ENTEREDINERROR = 6        }

        /// <summary>
        /// Gets or Sets VerificationStatus
        /// </summary>
        [DataMember(Name = "verificationStatus", EmitDefaultValue = false)]
        public VerificationStatusEnum? VerificationStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnosisCondition" /> class.
        /// </summary>
        /// <param name="clinicalStatus">clinicalStatus.</param>
        /// <param name="verificationStatus">verificationStatus.</param>
        /// <param name="icdCode">icdCode.</param>
        public DiagnosisCondition(ClinicalStatusEnum? clinicalStatus = default(ClinicalStatusEnum?), VerificationStatusEnum? verificationStatus = default(VerificationStatusEnum?), IcdCode icdCode = default(IcdCode))
        {
            // Every argument is optional and no null check is made, so an instance may have no
            // status and no ICD code. The enums start at 1, so a default(ClinicalStatusEnum) of 0
            // matches no named member. StringEnumConverter writes the EnumMember text, such as
            // ENTERED_IN_ERROR for ENTEREDINERROR.
            this.ClinicalStatus = clinicalStatus;
            this.VerificationStatus = verificationStatus;
            this.IcdCode = icdCode;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public string Uuid { get; private set; }

        /// <summary>
        /// Gets or Sets IcdCode
        /// </summary>
        [DataMember(Name = "icdCode", EmitDefaultValue = false)]
        public IcdCode IcdCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Uuid has a private setter that no shown constructor assigns. It can therefore only
            // be filled during deserialization, and it prints empty on a locally built instance.
            var sb = new StringBuilder();
            sb.Append("class DiagnosisCondition {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  ClinicalStatus: ").Append(ClinicalStatus).Append("\n");
            sb.Append("  VerificationStatus: ").Append(VerificationStatus).Append("\n");
            sb.Append("  IcdCode: ").Append(IcdCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null nullable enums and a null Uuid or IcdCode are omitted from the JSON because
            // EmitDefaultValue is false. Set enums are written as their EnumMember strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiagnosisCondition);
        }

        /// <summary>
        /// Returns true if DiagnosisCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnosisCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnosisCondition input)
        {
            if (input == null)
                return false;

            // Uuid takes part in equality, so a deserialized condition and a locally built one
            // with identical status and code differ whenever the deserialized one carries a Uuid.
            // Nullable enums compare by value, and two nulls are equal.
            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.ClinicalStatus == input.ClinicalStatus ||
                    (this.ClinicalStatus != null &&
                    this.ClinicalStatus.Equals(input.ClinicalStatus))
                ) && 
                (
                    this.VerificationStatus == input.VerificationStatus ||
                    (this.VerificationStatus != null &&
                    this.VerificationStatus.Equals(input.VerificationStatus))
                ) && 
                (
                    this.IcdCode == input.IcdCode ||
                    (this.IcdCode != null &&
                    this.IcdCode.Equals(input.IcdCode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts at 41 and multiplies by 59 for each non-null field, in the same field
            // order as Equals. Equal objects therefore share a hash. For a nullable enum, the hash
            // is that of the underlying int value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.ClinicalStatus != null)
                    hashCode = hashCode * 59 + this.ClinicalStatus.GetHashCode();
                if (this.VerificationStatus != null)
                    hashCode = hashCode * 59 + this.VerificationStatus.GetHashCode();
                if (this.IcdCode != null)
                    hashCode = hashCode * 59 + this.IcdCode.GetHashCode();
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
            // No rules are checked here: all four members are optional, and any combination
            // passes.
            yield break;
        }
    }
}
