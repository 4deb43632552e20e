using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// MPBase64Response
    /// </summary>
    [DataContract]
    public class MPBase64Response : IEquatable<MPBase64Response>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MPBase64Response" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MPBase64Response() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MPBase64Response" /> class.
        /// </summary>
        /// <param name="status">status (required).</param>
        /// <param name="mpData">base64 encoded MP  (required).</param>
        /// <param name="egkUsage">egkUsage (default to 0).</param>
        /// <param name="egkValid">egkValid (default to false).</param>
        public MPBase64Response(NfdsStatus status = default(NfdsStatus), byte[] mpData = default(byte[]), int egkUsage = 0, bool egkValid = false)
        {
            // to ensure "status" is required (not null)
            if (status == null)
            {
                // status and mpData are both required and are checked in that order. egkUsage and
                // egkValid are value types and fall back to 0 and false.
                throw new InvalidDataException("status is a required property for MPBase64Response and cannot be null");
            }
            else
            {
                this.Status = status;
            }
            // to ensure "mpData" is required (not null)
            if (mpData == null)
            {
                throw new InvalidDataException("mpData is a required property for MPBase64Response and cannot be null");
            }
            else
            {
                this.MpData = mpData;
            }
            // EgkUsage and EgkValid have EmitDefaultValue = true, so 0 and false are still written
            // to JSON.
            this.EgkUsage = egkUsage;
            this.EgkValid = egkValid;
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public NfdsStatus Status { get; set; }

        /// <summary>
        /// base64 encoded MP
        /// </summary>
        /// <value>base64 encoded MP</value>
        [DataMember(Name = "mpData", EmitDefaultValue = true)]
        public byte[] MpData { get; set; }

        /// <summary>
        /// Gets or Sets EgkUsage
        /// </summary>
        [DataMember(Name = "egkUsage", EmitDefaultValue = true)]
        public int EgkUsage { get; set; }

        /// <summary>
        /// Gets or Sets EgkValid
        /// </summary>
        [DataMember(Name = "egkValid", EmitDefaultValue = true)]
        public bool EgkValid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MPBase64Response {\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            // As in the request model, this appends the byte array's type name rather than its
            // contents.
            sb.Append("  MpData: ").Append(MpData).Append("\n");
            sb.Append("  EgkUsage: ").Append(EgkUsage).Append("\n");
            sb.Append("  EgkValid: ").Append(EgkValid).Append("\n");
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
            return this.Equals(input as MPBase64Response);
        }

        /// <summary>
        /// Returns true if MPBase64Response instances are equal
        /// </summary>
        /// <param name="input">Instance of MPBase64Response to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MPBase64Response input)
        {
            if (input == null)
                return false;

            // The four fields must all match for two responses to be equal.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.MpData == input.MpData ||
                    (this.MpData != null && input.MpData != null &&
                    this.MpData.SequenceEqual(input.MpData))
                ) && 
                (
                    this.EgkUsage == input.EgkUsage ||
                    (this.EgkUsage != null &&
                    this.EgkUsage.Equals(input.EgkUsage))
                ) && 
                (
                    this.EgkValid == input.EgkValid ||
                    (this.EgkValid != null &&
                    this.EgkValid.Equals(input.EgkValid))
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
                // The hash combines the fields in the order Status, MpData, EgkUsage, EgkValid,
                // starting from 41 with multiplier 59.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.MpData != null)
                    hashCode = hashCode * 59 + StructuralComparisons.StructuralEqualityComparer.GetHashCode(this.MpData);
                if (this.EgkUsage != null)
                    hashCode = hashCode * 59 + this.EgkUsage.GetHashCode();
                if (this.EgkValid != null)
                    hashCode = hashCode * 59 + this.EgkValid.GetHashCode();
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
            // EgkUsage (int) maximum
            if (this.EgkUsage > (int)100)
            {
                // EgkUsage must lie between 0 and 100 inclusive. For example, 101 fails this check
                // and -1 fails the next one. The two checks are independent, and at most one of
                // them can fire for a given value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EgkUsage, must be a value less than or equal to 100.", new [] { "EgkUsage" });
            }

            // EgkUsage (int) minimum
            if (this.EgkUsage < (int)0)
            {
                // The lower bound of 0 is inclusive, so a usage of exactly 0 is valid.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for EgkUsage, must be a value greater than or equal to 0.", new [] { "EgkUsage" });
            }
        }
    }

}
