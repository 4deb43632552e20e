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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class NextStateInfo : IEquatable<NextStateInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines NextStates
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NextStatesEnum
        {
            /// <summary>
            /// Enum DRAFT for value: DRAFT
            /// </summary>
            [EnumMember(Value = "DRAFT")]
            DRAFT = 1,

            /// <summary>
            /// Enum CREATED for value: CREATED
            /// </summary>
            [EnumMember(Value = "CREATED")]
            CREATED = 2,

            /// <summary>
            /// Enum READ for value: READ
            /// </summary>
            [EnumMember(Value = "READ")]
            READ = 3,

            /// <summary>
            /// Enum SIGNED for value: SIGNED
            /// </summary>
            [EnumMember(Value = "SIGNED")]
            SIGNED = 4,

            /// <summary>
            /// Enum TRANSMITTED for value: TRANSMITTED
            /// </summary>
            [EnumMember(Value = "TRANSMITTED")]
            TRANSMITTED = 5,

            /// <summary>
            /// Enum TRANSMITTEDSUCCESSFUL for value: TRANSMITTED_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "TRANSMITTED_SUCCESSFUL")]
            TRANSMITTEDSUCCESSFUL = 6,

            /// <summary>
            /// Enum TRANSMITTEDFAILED for value: TRANSMITTED_FAILED
            /// </summary>
            [EnumMember(Value = "TRANSMITTED_FAILED")]
            TRANSMITTEDFAILED = 7,

            /// <summary>
            /// Enum REVOKED for value: REVOKED
            /// </summary>
            [EnumMember(Value = "REVOKED")]
            REVOKED = 8,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 9
        }

        /// <summary>
        /// Defines SupportedDocumentFormat
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedDocumentFormatEnum
        {
            /// <summary>
            /// Enum XHTML for value: XHTML
            /// </summary>
            [EnumMember(Value = "XHTML")]
            XHTML = 1,

            /// <summary>
            /// Enum PDF for value: PDF
            /// </summary>
            [EnumMember(Value = "PDF")]
            PDF = 2,

            /// <summary>
            /// Enum JSON for value: JSON
            /// </summary>
            [EnumMember(Value = "JSON")]
            JSON = 3,

            /// <summary>
            /// Enum JSONENTIREDOCUMENT for value: JSON_ENTIRE_DOCUMENT
            /// </summary>
            [EnumMember(Value = "JSON_ENTIRE_DOCUMENT")]
            JSONENTIREDOCUMENT = 4,

            /// <summary>
            /// Enum XML for value: XML
            /// </summary>
            [EnumMember(Value = "XML")]
            XML = 5
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NextStateInfo" /> class.
        /// </summary>
        /// <param name="nextStates">nextStates (required).</param>
        /// <param name="supportedDocumentFormat">supportedDocumentFormat (required).</param>
        /// <param name="supportedSpecificFormat">supportedSpecificFormat (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected NextStateInfo() { }
        /// <summary>
        /// All three lists are required and are checked in order, and the first null one throws. An
        /// empty list passes. The enum members start at 1, so a default(0) value matches no member,
        /// and StringEnumConverter writes the EnumMember text, for example "TRANSMITTED_SUCCESSFUL"
        /// for TRANSMITTEDSUCCESSFUL.
        /// </summary>
        public NextStateInfo(List<NextStatesEnum> nextStates = default(List<NextStatesEnum>), List<SupportedDocumentFormatEnum> supportedDocumentFormat = default(List<SupportedDocumentFormatEnum>), List<string> supportedSpecificFormat = default(List<string>))
        {
            // to ensure "nextStates" is required (not null)
            if (nextStates == null)
            {
                // A null nextStates stops construction before either format list is looked at.
                throw new InvalidDataException("nextStates is a required property for NextStateInfo and cannot be null");
            }
            else
            {
                this.NextStates = nextStates;
            }
            // to ensure "supportedDocumentFormat" is required (not null)
            if (supportedDocumentFormat == null)
            {
                throw new InvalidDataException("supportedDocumentFormat is a required property for NextStateInfo and cannot be null");
            }
            else
            {
                this.SupportedDocumentFormat = supportedDocumentFormat;
            }
            // to ensure "supportedSpecificFormat" is required (not null)
            if (supportedSpecificFormat == null)
            {
                throw new InvalidDataException("supportedSpecificFormat is a required property for NextStateInfo and cannot be null");
            }
            else
            {
                // The lists are stored as given, not copied, so later changes made through the
                // caller's reference show up in this object.
                this.SupportedSpecificFormat = supportedSpecificFormat;
            }
        }
        
        /// <summary>
        /// Gets or Sets NextStates
        /// </summary>
        [DataMember(Name="nextStates", EmitDefaultValue=true)]
        public List<NextStatesEnum> NextStates { get; set; }

        /// <summary>
        /// Gets or Sets SupportedDocumentFormat
        /// </summary>
        [DataMember(Name="supportedDocumentFormat", EmitDefaultValue=true)]
        public List<SupportedDocumentFormatEnum> SupportedDocumentFormat { get; set; }

        /// <summary>
        /// Gets or Sets SupportedSpecificFormat
        /// </summary>
        [DataMember(Name="supportedSpecificFormat", EmitDefaultValue=true)]
        public List<string> SupportedSpecificFormat { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class NextStateInfo {\n");
            // Append on a List prints the list's type name, not the states or formats it holds.
            sb.Append("  NextStates: ").Append(NextStates).Append("\n");
            sb.Append("  SupportedDocumentFormat: ").Append(SupportedDocumentFormat).Append("\n");
            sb.Append("  SupportedSpecificFormat: ").Append(SupportedSpecificFormat).Append("\n");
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
            // Anything that is not a NextStateInfo casts to null and compares unequal.
            return this.Equals(input as NextStateInfo);
        }

        /// <summary>
        /// Returns true if NextStateInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NextStateInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NextStateInfo input)
        {
            if (input == null)
                return false;
            // The lists are compared item by item in order, so [DRAFT, SIGNED] does not equal
            // [SIGNED, DRAFT], and null does not equal an empty list.
            return 
                (
                    this.NextStates == input.NextStates ||
                    this.NextStates != null &&
                    input.NextStates != null &&
                    this.NextStates.SequenceEqual(input.NextStates)
                ) && 
                (
                    this.SupportedDocumentFormat == input.SupportedDocumentFormat ||
                    this.SupportedDocumentFormat != null &&
                    input.SupportedDocumentFormat != null &&
                    this.SupportedDocumentFormat.SequenceEqual(input.SupportedDocumentFormat)
                ) && 
                (
                    this.SupportedSpecificFormat == input.SupportedSpecificFormat ||
                    this.SupportedSpecificFormat != null &&
                    input.SupportedSpecificFormat != null &&
                    this.SupportedSpecificFormat.SequenceEqual(input.SupportedSpecificFormat)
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
                // Starting from 41, each entry of a non-null list is folded in as hash*59+h(entry).
                int hashCode = 41;
                if (this.NextStates != null)
                    foreach (var item in this.NextStates)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SupportedDocumentFormat != null)
                    foreach (var item in this.SupportedDocumentFormat)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SupportedSpecificFormat != null)
                    foreach (var item in this.SupportedSpecificFormat)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No checks run here beyond the null checks in the constructor.
            yield break;
        }
    }

}
