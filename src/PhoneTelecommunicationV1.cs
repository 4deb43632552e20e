/*
 * Holds one phone contact made of an equipment type, optional area code, country code, extension
 * and use code, and a required subscriber number, and turns it into JSON whose property names come
 * from the DataMember attributes. The two code enums are written as their EnumMember strings by
 * StringEnumConverter. The public constructor is the only place that rejects a null subscriber
 * number. Newtonsoft builds instances through the protected constructor marked as the JSON
 * constructor and then sets properties, so that check does not run when JSON is read. Equals and
 * GetHashCode walk the same six properties in the same order, and Validate adds no rules of its
 * own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PhoneTelecommunicationV1
    /// </summary>
    [DataContract]
    public partial class PhoneTelecommunicationV1 : IEquatable<PhoneTelecommunicationV1>, IValidatableObject
    {
        /// <summary>
        /// Defines EquipmentType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EquipmentTypeEnum
        {
            /// <summary>
            /// Enum PH for value: PH
            /// </summary>
            [EnumMember(Value = "PH")]
            PH = 1,

            /// <summary>
            /// Enum FX for value: FX
            /// </summary>
            [EnumMember(Value = "FX")]
            FX = 2,

            /// <summary>
            /// Enum MD for value: MD
            /// </summary>
            [EnumMember(Value = "MD")]
            MD = 3,

            /// <summary>
            /// Enum CP for value: CP
            /// </summary>
            [EnumMember(Value = "CP")]
            CP = 4,

            /// <summary>
            /// Enum BP for value: BP
            /// </summary>
            [EnumMember(Value = "BP")]
            BP = 5,

            /// <summary>
            /// Enum TDD for value: TDD
            /// </summary>
            [EnumMember(Value = "TDD")]
            TDD = 6,

            /// <summary>
            /// Enum TTY for value: TTY
            /// </summary>
            [EnumMember(Value = "TTY")]
            TTY = 7,

            /// <summary>
            /// Enum Internet for value: Internet
            /// </summary>
            [EnumMember(Value = "Internet")]
            Internet = 8
        }

        /// <summary>
        /// Gets or Sets EquipmentType
        /// </summary>
        [DataMember(Name="equipmentType", EmitDefaultValue=true)]
        public EquipmentTypeEnum EquipmentType { get; set; }

        /// <summary>
        /// Defines UseCode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UseCodeEnum
        {
            /// <summary>
            /// Enum PRN for value: PRN
            /// </summary>
            [EnumMember(Value = "PRN")]
            PRN = 1,

            /// <summary>
            /// Enum ORN for value: ORN
            /// </summary>
            [EnumMember(Value = "ORN")]
            ORN = 2,

            /// <summary>
            /// Enum WPN for value: WPN
            /// </summary>
            [EnumMember(Value = "WPN")]
            WPN = 3,

            /// <summary>
            /// Enum VHN for value: VHN
            /// </summary>
            [EnumMember(Value = "VHN")]
            VHN = 4,

            /// <summary>
            /// Enum ASN for value: ASN
            /// </summary>
            [EnumMember(Value = "ASN")]
            ASN = 5,

            /// <summary>
            /// Enum EMR for value: EMR
            /// </summary>
            [EnumMember(Value = "EMR")]
            EMR = 6,

            /// <summary>
            /// Enum BPN for value: BPN
            /// </summary>
            [EnumMember(Value = "BPN")]
            BPN = 7
        }

        /// <summary>
        /// Gets or Sets UseCode
        /// </summary>
        [DataMember(Name="useCode", EmitDefaultValue=false)]
        public UseCodeEnum? UseCode { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PhoneTelecommunicationV1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PhoneTelecommunicationV1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PhoneTelecommunicationV1" /> class.
        /// </summary>
        /// <param name="equipmentType">equipmentType (required).</param>
        /// <param name="areaCode">areaCode.</param>
        /// <param name="countryCode">countryCode.</param>
        /// <param name="extension">extension.</param>
        /// <param name="subscriberNumber">subscriberNumber (required).</param>
        /// <param name="useCode">useCode.</param>
        public PhoneTelecommunicationV1(EquipmentTypeEnum equipmentType = default(EquipmentTypeEnum), string areaCode = default(string), string countryCode = default(string), string extension = default(string), string subscriberNumber = default(string), UseCodeEnum? useCode = default(UseCodeEnum?))
        {
            // to ensure "subscriberNumber" is required (not null)
            if (subscriberNumber == null)
            {
                // Thrown before any property is assigned, so a null subscriber number yields no
                // object at all. An empty string is not null and is accepted unchanged.
                throw new InvalidDataException("subscriberNumber is a required property for PhoneTelecommunicationV1 and cannot be null");
            }
            else
            {
                this.SubscriberNumber = subscriberNumber;
            }
            // The other values are stored as given, without checks. EquipmentTypeEnum members
            // start at 1, so the parameter's default of 0 matches none of them. An optional string
            // left out stays null and, because its DataMember sets EmitDefaultValue=false, is left
            // out of the JSON.
            this.EquipmentType = equipmentType;
            this.AreaCode = areaCode;
            this.CountryCode = countryCode;
            this.Extension = extension;
            this.UseCode = useCode;
        }
        
        /// <summary>
        /// Gets or Sets AreaCode
        /// </summary>
        [DataMember(Name="areaCode", EmitDefaultValue=false)]
        public string AreaCode { get; set; }

        /// <summary>
        /// Gets or Sets CountryCode
        /// </summary>
        [DataMember(Name="countryCode", EmitDefaultValue=false)]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name="extension", EmitDefaultValue=false)]
        public string Extension { get; set; }

        /// <summary>
        /// Gets or Sets SubscriberNumber
        /// </summary>
        [DataMember(Name="subscriberNumber", EmitDefaultValue=true)]
        public string SubscriberNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PhoneTelecommunicationV1 {\n");
            // Append(object) writes the enum's member name, such as PH, and writes nothing after
            // the label when a string or UseCode is null, so a null value and an empty string
            // print the same.
            sb.Append("  EquipmentType: ").Append(EquipmentType).Append("\n");
            sb.Append("  AreaCode: ").Append(AreaCode).Append("\n");
            sb.Append("  CountryCode: ").Append(CountryCode).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("  SubscriberNumber: ").Append(SubscriberNumber).Append("\n");
            sb.Append("  UseCode: ").Append(UseCode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft's indented formatting. A null AreaCode, CountryCode,
            // Extension or UseCode is omitted. EquipmentType and SubscriberNumber are always
            // written because their DataMember sets EmitDefaultValue=true, so a null
            // SubscriberNumber appears as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an argument of any other type into null, which the typed overload
            // answers with false. An instance of a derived class is still compared on these six
            // properties.
            return this.Equals(input as PhoneTelecommunicationV1);
        }

        /// <summary>
        /// Returns true if PhoneTelecommunicationV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of PhoneTelecommunicationV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PhoneTelecommunicationV1 input)
        {
            // A null argument is never equal, even though two null property values count as a
            // match below.
            if (input == null)
                return false;

            // Each property matches when == holds, which covers two nulls, equal enum values and
            // equal string text, or when this side is non-null and its Equals accepts the other.
            // The && chain stops at the first mismatch. String comparison is ordinal and
            // case-sensitive, so "030" and "030 " differ.
            return 
                (
                    this.EquipmentType == input.EquipmentType ||
                    this.EquipmentType.Equals(input.EquipmentType)
                ) && 
                (
                    this.AreaCode == input.AreaCode ||
                    (this.AreaCode != null &&
                    this.AreaCode.Equals(input.AreaCode))
                ) && 
                (
                    this.CountryCode == input.CountryCode ||
                    (this.CountryCode != null &&
                    this.CountryCode.Equals(input.CountryCode))
                ) && 
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
                ) && 
                (
                    this.SubscriberNumber == input.SubscriberNumber ||
                    (this.SubscriberNumber != null &&
                    this.SubscriberNumber.Equals(input.SubscriberNumber))
                ) && 
                (
                    this.UseCode == input.UseCode ||
                    (this.UseCode != null &&
                    this.UseCode.Equals(input.UseCode))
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
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash, wrapping on overflow. An enum hashes to its
                // numeric value, so an instance whose only set value is EquipmentType FX (2) gets
                // 41 * 59 + 2 = 2421. Null properties are skipped, which keeps equal objects on
                // equal hashes because Equals treats two nulls as a match.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EquipmentType.GetHashCode();
                if (this.AreaCode != null)
                    hashCode = (hashCode * 59) + this.AreaCode.GetHashCode();
                if (this.CountryCode != null)
                    hashCode = (hashCode * 59) + this.CountryCode.GetHashCode();
                if (this.Extension != null)
                    hashCode = (hashCode * 59) + this.Extension.GetHashCode();
                if (this.SubscriberNumber != null)
                    hashCode = (hashCode * 59) + this.SubscriberNumber.GetHashCode();
                if (this.UseCode != null)
                    hashCode = (hashCode * 59) + this.UseCode.GetHashCode();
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
            // Yields an empty sequence, so data-annotation validation reports no errors for this
            // type. The only enforced rule is the constructor's null test on the subscriber
            // number.
            yield break;
        }
    }

}
