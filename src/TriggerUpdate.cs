/*
 * Wraps a single scheduled point in time for JSON exchange. The public constructor stores the
 * DateTime directly; being a value type it cannot be null, so no check is made. The protected
 * parameterless constructor marked JsonConstructor serves deserialization. Equality and hashing
 * use only that DateTime.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// TriggerUpdate
    /// </summary>
    [DataContract]
    public class TriggerUpdate :  IEquatable<TriggerUpdate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TriggerUpdate" /> class.
        /// </summary>
        /// <param name="scheduledTime">scheduledTime (required).</param>
        public TriggerUpdate(DateTime scheduledTime = default(DateTime))
        {
            // An omitted argument leaves default(DateTime), which is DateTime.MinValue. Because
            // the property uses EmitDefaultValue=true, that minimum value is still written to JSON
            // instead of being dropped.
            this.ScheduledTime = scheduledTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TriggerUpdate" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TriggerUpdate() { }
        /// <summary>
        /// Gets or Sets ScheduledTime
        /// </summary>
        [DataMember(Name="scheduledTime", EmitDefaultValue=true)]
        public DateTime ScheduledTime { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The DateTime is appended with the current culture's default format, so the text
            // varies between machines.
            var sb = new StringBuilder();
            sb.Append("class TriggerUpdate {\n");
            sb.Append("  ScheduledTime: ").Append(ScheduledTime).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON containing the scheduledTime key. Newtonsoft chooses the date format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-TriggerUpdate arguments and null become null through the as cast and compare
            // unequal.
            return this.Equals(input as TriggerUpdate);
        }

        /// <summary>
        /// Returns true if TriggerUpdate instances are equal
        /// </summary>
        /// <param name="input">Instance of TriggerUpdate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TriggerUpdate input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // DateTime equality compares ticks only and ignores Kind, so a UTC time and a local
            // time with the same ticks count as equal.
            return 
                (
                    this.ScheduledTime == input.ScheduledTime ||
                    (this.ScheduledTime != null &&
                    this.ScheduledTime.Equals(input.ScheduledTime))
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
                // The result is 41*59 plus the DateTime's hash, that is 2419 plus that hash. Like
                // equality, the DateTime hash ignores Kind.
                int hashCode = 41;
                if (this.ScheduledTime != null)
                {
                    hashCode = hashCode * 59 + this.ScheduledTime.GetHashCode();
                }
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
            // Nothing is yielded, so even DateTime.MinValue passes validation.
            yield break;
        }
    }

}
