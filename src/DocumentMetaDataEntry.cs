/*
 * Holds the metadata of one document of an upload (a file of a DocumentListMetaData, or a
 * document that an ePA create or edit request carries): its author and its class, type, format,
 * confidentiality, facility-type and practice-setting codes. The codes are written to JSON
 * even when at their default, because EmitDefaultValue is true. Validate adds no rules.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DocumentMetaDataEntry
    /// </summary>
    [DataContract]
    public partial class DocumentMetaDataEntry : IEquatable<DocumentMetaDataEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentMetaDataEntry" /> class.
        /// </summary>
        /// <param name="authorMetaData">authorMetaData.</param>
        /// <param name="classCode">classCode.</param>
        /// <param name="typeCode">typeCode.</param>
        /// <param name="formatCode">formatCode.</param>
        /// <param name="confidentialityCode">confidentialityCode.</param>
        /// <param name="healthCareFacilityTypeCode">healthCareFacilityTypeCode.</param>
        /// <param name="practiceSettingCode">practiceSettingCode.</param>
        public DocumentMetaDataEntry(AuthorMetaData authorMetaData = default(AuthorMetaData), ClassCode classCode = default(ClassCode), TypeCode typeCode = default(TypeCode), FormatCode formatCode = default(FormatCode), ConfidentialityCode confidentialityCode = default(ConfidentialityCode), HealthCareFacilityTypeCode healthCareFacilityTypeCode = default(HealthCareFacilityTypeCode), PracticeSettingCode practiceSettingCode = default(PracticeSettingCode))
        {
            this.AuthorMetaData = authorMetaData;
            this.ClassCode = classCode;
            this.TypeCode = typeCode;
            this.FormatCode = formatCode;
            this.ConfidentialityCode = confidentialityCode;
            this.HealthCareFacilityTypeCode = healthCareFacilityTypeCode;
            this.PracticeSettingCode = practiceSettingCode;
        }

        /// <summary>
        /// Gets or Sets AuthorMetaData
        /// </summary>
        [DataMember(Name="authorMetaData", EmitDefaultValue=false)]
        public AuthorMetaData AuthorMetaData { get; set; }

        /// <summary>
        /// Gets or Sets ClassCode
        /// </summary>
        [DataMember(Name="classCode", EmitDefaultValue=true)]
        public ClassCode ClassCode { get; set; }

        /// <summary>
        /// Gets or Sets TypeCode
        /// </summary>
        [DataMember(Name="typeCode", EmitDefaultValue=true)]
        public TypeCode TypeCode { get; set; }

        /// <summary>
        /// Gets or Sets FormatCode
        /// </summary>
        [DataMember(Name="formatCode", EmitDefaultValue=true)]
        public FormatCode FormatCode { get; set; }

        /// <summary>
        /// Gets or Sets ConfidentialityCode
        /// </summary>
        [DataMember(Name="confidentialityCode", EmitDefaultValue=true)]
        public ConfidentialityCode ConfidentialityCode { get; set; }

        /// <summary>
        /// Gets or Sets HealthCareFacilityTypeCode
        /// </summary>
        [DataMember(Name="healthCareFacilityTypeCode", EmitDefaultValue=true)]
        public HealthCareFacilityTypeCode HealthCareFacilityTypeCode { get; set; }

        /// <summary>
        /// Gets or Sets PracticeSettingCode
        /// </summary>
        [DataMember(Name="practiceSettingCode", EmitDefaultValue=true)]
        public PracticeSettingCode PracticeSettingCode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentMetaDataEntry {\n");
            sb.Append("  AuthorMetaData: ").Append(AuthorMetaData).Append("\n");
            sb.Append("  ClassCode: ").Append(ClassCode).Append("\n");
            sb.Append("  TypeCode: ").Append(TypeCode).Append("\n");
            sb.Append("  FormatCode: ").Append(FormatCode).Append("\n");
            sb.Append("  ConfidentialityCode: ").Append(ConfidentialityCode).Append("\n");
            sb.Append("  HealthCareFacilityTypeCode: ").Append(HealthCareFacilityTypeCode).Append("\n");
            sb.Append("  PracticeSettingCode: ").Append(PracticeSettingCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DocumentMetaDataEntry);
        }

        /// <summary>
        /// Returns true if DocumentMetaDataEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentMetaDataEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentMetaDataEntry input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.AuthorMetaData == input.AuthorMetaData ||
                    (this.AuthorMetaData != null &&
                    this.AuthorMetaData.Equals(input.AuthorMetaData))
                ) && 
                (
                    this.ClassCode == input.ClassCode ||
                    this.ClassCode.Equals(input.ClassCode)
                ) && 
                (
                    this.TypeCode == input.TypeCode ||
                    this.TypeCode.Equals(input.TypeCode)
                ) && 
                (
                    this.FormatCode == input.FormatCode ||
                    this.FormatCode.Equals(input.FormatCode)
                ) && 
                (
                    this.ConfidentialityCode == input.ConfidentialityCode ||
                    this.ConfidentialityCode.Equals(input.ConfidentialityCode)
                ) && 
                (
                    this.HealthCareFacilityTypeCode == input.HealthCareFacilityTypeCode ||
                    this.HealthCareFacilityTypeCode.Equals(input.HealthCareFacilityTypeCode)
                ) && 
                (
                    this.PracticeSettingCode == input.PracticeSettingCode ||
                    this.PracticeSettingCode.Equals(input.PracticeSettingCode)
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
                int hashCode = 41;
                if (this.AuthorMetaData != null)
                    hashCode = (hashCode * 59) + this.AuthorMetaData.GetHashCode();
                hashCode = (hashCode * 59) + this.ClassCode.GetHashCode();
                hashCode = (hashCode * 59) + this.TypeCode.GetHashCode();
                hashCode = (hashCode * 59) + this.FormatCode.GetHashCode();
                hashCode = (hashCode * 59) + this.ConfidentialityCode.GetHashCode();
                hashCode = (hashCode * 59) + this.HealthCareFacilityTypeCode.GetHashCode();
                hashCode = (hashCode * 59) + this.PracticeSettingCode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
