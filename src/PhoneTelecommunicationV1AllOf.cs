/*
 * Carries the same phone fields as PhoneTelecommunicationV1 except the equipment type, with every
 * value optional. The single constructor stores whatever it is given, nulls included, and no
 * member rejects input. Equals and GetHashCode walk the same five properties in declaration order,
 * and Validate adds no rules. An instance with every value null is therefore valid, equal to any
 * other all-null instance, and serialized as an empty JSON object.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PhoneTelecommunicationV1AllOf
    /// </summary>
    [DataContract]
    public partial class PhoneTelecommunicationV1AllOf : IEquatable<PhoneTelecommunicationV1AllOf>, IValidatableObject
    {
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
        /// Initializes a new instance of the <see cref="PhoneTelecommunicationV1AllOf" /> class.
        /// </summary>
        /// <param name="areaCode">areaCode.</param>
        /// <param name="countryCode">countryCode.</param>
        /// <param name="extension">extension.</param>
        /// <param name="subscriberNumber">subscriberNumber.</param>
        /// <param name="useCode">useCode.</param>
        public PhoneTelecommunicationV1AllOf(string areaCode = default(string), string countryCode = default(string), string extension = default(string), string subscriberNumber = default(string), UseCodeEnum? useCode = default(UseCodeEnum?))
        {
            // Nothing here is required: a null subscriber number is stored as is. Since its
            // DataMember sets EmitDefaultValue=false, it is dropped from the JSON rather than
            // written as null.
            this.AreaCode = areaCode;
            this.CountryCode = countryCode;
            this.Extension = extension;
            this.SubscriberNumber = subscriberNumber;
            // UseCode uses this class's own nested UseCodeEnum. That is a distinct type from
            // PhoneTelecommunicationV1.UseCodeEnum, with the same names and numbers, so copying
            // between the two needs a cast such as (UseCodeEnum?)phone.UseCode.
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
        [DataMember(Name="subscriberNumber", EmitDefaultValue=false)]
        public string SubscriberNumber { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PhoneTelecommunicationV1AllOf {\n");
            // Each label is followed by the value's text, or by nothing when the value is null.
            // UseCode prints its member name, such as WPN.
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
            // Produces indented Newtonsoft output that leaves out every null property, so an
            // instance built with no arguments serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, including PhoneTelecommunicationV1, becomes null through the as cast
            // and compares unequal, even when the shared fields hold the same values.
            return this.Equals(input as PhoneTelecommunicationV1AllOf);
        }

        /// <summary>
        /// Returns true if PhoneTelecommunicationV1AllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of PhoneTelecommunicationV1AllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PhoneTelecommunicationV1AllOf input)
        {
            if (input == null)
                return false;

            // A property matches when == holds or when this side's non-null value Equals the
            // other. Two nulls match, and null against a value does not. All five properties must
            // match.
            return 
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
                // Seeded with 41 and folded with * 59 for each non-null property, so an all-null
                // instance hashes to 41, and one with only UseCode WPN (3) hashes to 41 * 59 + 3 =
                // 2422. Because nulls are skipped, an AreaCode of "1" alone and a CountryCode of
                // "1" alone hash alike; Equals still tells them apart.
                int hashCode = 41;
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
            // Returns no results, so data-annotation validation accepts every instance of this
            // type.
            yield break;
        }
    }

}
