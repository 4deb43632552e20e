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
    /// The state of one PIN of a card and the tries left to enter it.
    /// </summary>
    [DataContract]
    public class CardPinStatus : IEquatable<CardPinStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum VERIFIED for value: VERIFIED
            /// </summary>
            [EnumMember(Value = "VERIFIED")]
            VERIFIED = 1,

            /// <summary>
            /// Enum TRANSPORTPIN for value: TRANSPORT_PIN
            /// </summary>
            [EnumMember(Value = "TRANSPORT_PIN")]
            TRANSPORTPIN = 2,

            /// <summary>
            /// Enum EMPTYPIN for value: EMPTY_PIN
            /// </summary>
            [EnumMember(Value = "EMPTY_PIN")]
            EMPTYPIN = 3,

            /// <summary>
            /// Enum BLOCKED for value: BLOCKED
            /// </summary>
            [EnumMember(Value = "BLOCKED")]
            BLOCKED = 4,

            /// <summary>
            /// Enum VERIFIABLE for value: VERIFIABLE
            /// </summary>
            [EnumMember(Value = "VERIFIABLE")]
            VERIFIABLE = 5,

            /// <summary>
            /// Enum DISABLED for value: DISABLED
            /// </summary>
            [EnumMember(Value = "DISABLED")]
            DISABLED = 6
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CardPinStatus" /> class.
        /// </summary>
        /// <param name="status">status.</param>
        /// <param name="leftTries">leftTries.</param>
        public CardPinStatus(StatusEnum status = default(StatusEnum), int leftTries = default(int))
        {
            this.Status = status;
            this.LeftTries = leftTries;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public StatusEnum Status { get; set; }

        /// <summary>
        /// Gets or Sets LeftTries
        /// </summary>
        [DataMember(Name="leftTries", EmitDefaultValue=false)]
        public int LeftTries { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CardPinStatus {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  LeftTries: ").Append(LeftTries).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CardPinStatus);
        }

        /// <summary>
        /// Returns true if CardPinStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CardPinStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CardPinStatus input)
        {
            if (input == null)
                return false;

            return (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                ) && 
                (
                    this.LeftTries == input.LeftTries ||
                    this.LeftTries.Equals(input.LeftTries)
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
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.LeftTries.GetHashCode();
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
            yield break;
        }
    }
}
