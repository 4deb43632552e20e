/*
 * Holds a service status made of a Result flag, which is either OK or WARNING, and an optional
 * Error object. It turns that status into JSON, into a text form with one line per field, and into
 * value-based equality and hash codes. Json.NET builds instances through the protected
 * parameterless constructor, and callers use the public one. ToJson, ToString, Equals and
 * GetHashCode all read the same two properties, so a new property has to be added to each of them
 * to keep equal objects hashing alike. Validate adds no checks.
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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NfdsStatus
    /// </summary>
    [DataContract]
    public partial class NfdsStatus : IEquatable<NfdsStatus>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResultEnum
        {
            /// <summary>
            /// Enum OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2
        }

        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name="result", EmitDefaultValue=true)]
        public ResultEnum Result { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NfdsStatus" /> class.
        /// </summary>
        /// <param name="error">error.</param>
        /// <param name="result">result (required).</param>
        [JsonConstructorAttribute]
        protected NfdsStatus() { }
        /// <summary>
        /// Both arguments are optional. An omitted result keeps the enum default of 0, which
        /// matches neither OK (1) nor WARNING (2). An omitted error stays null and is then left out
        /// of the JSON, because its member sets EmitDefaultValue to false; Result has
        /// EmitDefaultValue true and is always written.
        /// </summary>
        public NfdsStatus(Error error = default, ResultEnum result = default)
        {
            this.Result = result;
            this.Error = error;
        }
        
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name="error", EmitDefaultValue=false)]
        public Error Error { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NfdsStatus {\n");
            // A null Error appends nothing, so the line reads just "  Error: ". Result prints its
            // member name, for example "WARNING".
            sb.Append("  Error: ").Append(Error).Append("\n");
            sb.Append("  Result: ").Append(Result).Append("\n");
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
            return this.Equals(input as NfdsStatus);
        }

        /// <summary>
        /// Returns true if NfdsStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of NfdsStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NfdsStatus input)
        {
            if (input == null)
                return false;

            // Error matches when both sides are null or the same reference, or when this Error's
            // own Equals accepts the other one. Result is a value type, so the == comparison
            // already decides it.
            return 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Result == input.Result ||
                    (this.Result != null &&
                    this.Result.Equals(input.Result))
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
                // The hash starts at 41 and folds in each present value as hash*59+part, wrapping
                // on overflow. Error is skipped when null. Result is never null and always
                // contributes. With Error null and Result OK (hash 1), the result is 41*59+1 =
                // 2420.
                int hashCode = 41;
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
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
            // Returns an empty sequence, so DataAnnotations validation always succeeds for this
            // type, whatever Result holds.
            yield break;
        }
    }

}
