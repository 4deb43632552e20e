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
    /// Schedule setting that pairs a job kind with a cron expression string.
    /// </summary>
    [DataContract]
    public class CronJob : IEquatable<CronJob>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            
            /// <summary>
            /// Enum TERMINAL for value: TERMINAL
            /// </summary>
            [EnumMember(Value = "TERMINAL")]
            TERMINAL = 1,
            
            /// <summary>
            /// Enum CARD for value: CARD
            /// </summary>
            [EnumMember(Value = "CARD")]
            CARD = 2,
            
            /// <summary>
            /// Enum CONNECTIVITY for value: CONNECTIVITY
            /// </summary>
            [EnumMember(Value = "CONNECTIVITY")]
            CONNECTIVITY = 3,
            
            /// <summary>
            /// Enum RESOURCEINFORMATION for value: RESOURCE_INFORMATION
            /// </summary>
            [EnumMember(Value = "RESOURCE_INFORMATION")]
            RESOURCEINFORMATION = 4
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public TypeEnum Type { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CronJob" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CronJob() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CronJob" /> class.
        /// </summary>
        /// <param name="type">type.</param>
        /// <param name="expression">expression (required).</param>
        public CronJob(TypeEnum type = default(TypeEnum), string expression = default(string))
        {
            // Type is not checked. A caller that omits it gets default(TypeEnum), which is 0, and
            // no named member above has that value.
            this.Type = type;
            // to ensure "expression" is required (not null)
            if (expression == null)
            {
                // A null expression is rejected. An empty string is accepted, because only null is
                // checked.
                throw new InvalidDataException("expression is a required property for CronJob and cannot be null");
            }
            else
            {
                this.Expression = expression;
            }
        }

        /// <summary>
        /// Gets or Sets Expression
        /// </summary>
        [DataMember(Name = "expression", EmitDefaultValue = true)]
        public string Expression { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CronJob {\n");
            // An enum appends as its member name, such as CARD, not as the JSON value such as
            // RESOURCE_INFORMATION.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Expression: ").Append(Expression).Append("\n");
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
            return this.Equals(input as CronJob);
        }

        /// <summary>
        /// Returns true if CronJob instances are equal
        /// </summary>
        /// <param name="input">Instance of CronJob to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CronJob input)
        {
            if (input == null)
                return false;

            // Type is a value type, so the == test alone decides its part. Expression is compared
            // with ordinal, case-sensitive string equality, and two null expressions count as
            // equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type.Equals(input.Type))
                ) && 
                (
                    this.Expression == input.Expression ||
                    (this.Expression != null &&
                    this.Expression.Equals(input.Expression))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, Type CARD (2) with a null Expression hashes to 41 * 59 +
            // 2.GetHashCode(), which is 2419 + 2 = 2421.
            int hashCode = 41;
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Expression != null)
                    hashCode = hashCode * 59 + this.Expression.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No extra validation is done. Whether Expression is valid cron syntax is not checked
            // here.
            yield break;
        }
    }
}
