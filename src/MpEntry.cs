using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using JsonSubTypes;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(CompoundingEntry), "CompoundingEntry")]
    [JsonSubtypes.KnownSubType(typeof(FreeTextEntry), "FreeTextEntry")]
    [JsonSubtypes.KnownSubType(typeof(MedicationEntry), "MedicationEntry")]
    public class MpEntry : IEquatable<MpEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpEntry" /> class.
        /// Initializes a new instance of the <see cref="MpEntry" />class.
        /// </summary>
        /// <param name="type">type (required).</param>
        /// <param name="dm">dm.</param>
        /// <param name="ed">ed.</param>
        /// <param name="ied">ied.</param>
        /// <param name="icd">icd.</param>
        /// <param name="ko">ko.</param>
        /// <param name="bmp">bmp.</param>
        /// <param name="hi">hi.</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected MpEntry() { }
        /// <summary>
        /// Only type is required. The bools default to false and the DateTimes default to
        /// DateTime.MinValue, because value types can never be null.
        /// </summary>
        public MpEntry(string type = default(string), bool dm = default(bool), DateTime ed = default(DateTime), DateTime ied = default(DateTime), DateTime icd = default(DateTime), string ko = default(string), bool bmp = default(bool), bool hi = default(bool))
        {
            // to ensure "type" is required (not null)
            if (type == null)
            {
                // The type string is also the discriminator that the JsonSubtypes converter on
                // this class reads to choose CompoundingEntry, FreeTextEntry or MedicationEntry
                // when deserializing.
                throw new InvalidDataException("type is a required property for MpEntry and cannot be null");
            }
            else
            {
                this.Type = type;
            }
            // Dm, Ed, Ied and Icd use EmitDefaultValue=false, so false or DateTime.MinValue is
            // left out of the JSON. Bmp and Hi are always written, even when false.
            this.Dm = dm;
            this.Ed = ed;
            this.Ied = ied;
            this.Icd = icd;
            this.Ko = ko;
            this.Bmp = bmp;
            this.Hi = hi;
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Dm
        /// </summary>
        [DataMember(Name="dm", EmitDefaultValue=false)]
        public bool Dm { get; set; }

        /// <summary>
        /// Gets or Sets Ed
        /// </summary>
        [DataMember(Name="ed", EmitDefaultValue=false)]
        public DateTime Ed { get; set; }

        /// <summary>
        /// Gets or Sets Ied
        /// </summary>
        [DataMember(Name="ied", EmitDefaultValue=false)]
        public DateTime Ied { get; set; }

        /// <summary>
        /// Gets or Sets Icd
        /// </summary>
        [DataMember(Name="icd", EmitDefaultValue=false)]
        public DateTime Icd { get; set; }

        /// <summary>
        /// Gets or Sets Ko
        /// </summary>
        [DataMember(Name="ko", EmitDefaultValue=false)]
        public string Ko { get; set; }

        /// <summary>
        /// Gets or Sets Bmp
        /// </summary>
        [DataMember(Name="bmp", EmitDefaultValue=true)]
        public bool Bmp { get; set; }

        /// <summary>
        /// Gets or Sets Hi
        /// </summary>
        [DataMember(Name="hi", EmitDefaultValue=true)]
        public bool Hi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MpEntry {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Dm: ").Append(Dm).Append("\n");
            // DateTime text here follows the current culture, so this output is for display and
            // not for parsing.
            sb.Append("  Ed: ").Append(Ed).Append("\n");
            sb.Append("  Ied: ").Append(Ied).Append("\n");
            sb.Append("  Icd: ").Append(Icd).Append("\n");
            sb.Append("  Ko: ").Append(Ko).Append("\n");
            sb.Append("  Bmp: ").Append(Bmp).Append("\n");
            sb.Append("  Hi: ").Append(Hi).Append("\n");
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
            // A non-MpEntry argument becomes null through the cast and compares unequal.
            return this.Equals(input as MpEntry);
        }

        /// <summary>
        /// Returns true if MpEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of MpEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpEntry input)
        {
            if (input == null)
                return false;
            // The members are compared in order and the comparison stops at the first mismatch.
            // The DateTimes compare by ticks.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Dm == input.Dm ||
                    (this.Dm != null &&
                    this.Dm.Equals(input.Dm))
                ) && 
                (
                    this.Ed == input.Ed ||
                    (this.Ed != null &&
                    this.Ed.Equals(input.Ed))
                ) && 
                (
                    this.Ied == input.Ied ||
                    (this.Ied != null &&
                    this.Ied.Equals(input.Ied))
                ) && 
                (
                    this.Icd == input.Icd ||
                    (this.Icd != null &&
                    this.Icd.Equals(input.Icd))
                ) && 
                (
                    this.Ko == input.Ko ||
                    (this.Ko != null &&
                    this.Ko.Equals(input.Ko))
                ) && 
                (
                    this.Bmp == input.Bmp ||
                    (this.Bmp != null &&
                    this.Bmp.Equals(input.Bmp))
                ) && 
                (
                    this.Hi == input.Hi ||
                    (this.Hi != null &&
                    this.Hi.Equals(input.Hi))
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
                // This uses the same fold as the other models: start at 41, then hash*59+member
                // for each value. The bools and DateTimes always contribute.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                    if (this.Dm != null)
                    hashCode = hashCode * 59 + this.Dm.GetHashCode();
                    if (this.Ed != null)
                    hashCode = hashCode * 59 + this.Ed.GetHashCode();
                    if (this.Ied != null)
                    hashCode = hashCode * 59 + this.Ied.GetHashCode();
                    if (this.Icd != null)
                    hashCode = hashCode * 59 + this.Icd.GetHashCode();
                if (this.Ko != null)
                    hashCode = hashCode * 59 + this.Ko.GetHashCode();
                    if (this.Bmp != null)
                    hashCode = hashCode * 59 + this.Bmp.GetHashCode();
                    if (this.Hi != null)
                    hashCode = hashCode * 59 + this.Hi.GetHashCode();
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
            // This delegates to the protected BaseValidate so that a subtype can add its own
            // results on top of these base checks.
            return this.BaseValidate(validationContext);
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        protected IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> BaseValidate(ValidationContext validationContext)
        {
            // No property rules are enforced here; the result is always empty.
            yield break;
        }
    }

}
