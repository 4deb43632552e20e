/*
 * Carries an event type together with a required list of issue strings. The public constructor
 * insists on a non-null list and accepts any event type, using default(RestEventType) when none is
 * given. The protected parameterless constructor is the one Newtonsoft.Json uses, so deserialized
 * events skip the null check. Both members are marked EmitDefaultValue=true, so ToJson always
 * writes them.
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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Rest Event describing issues.
    /// </summary>
    [DataContract]
    public partial class IssuesRestEvent :  IEquatable<IssuesRestEvent>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name="eventType", EmitDefaultValue=true)]
        public RestEventType EventType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="IssuesRestEvent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IssuesRestEvent() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="IssuesRestEvent" /> class.
        /// </summary>
        /// <param name="eventType">eventType.</param>
        /// <param name="issues">issues (required).</param>
        public IssuesRestEvent(RestEventType eventType = default(RestEventType), List<string> issues = default(List<string>))
        {
            // to ensure "issues" is required (not null)
            if (issues == null)
            {
                // Only the list is checked. The exception is thrown before anything is assigned,
                // so no partly built event is returned.
                throw new InvalidDataException("issues is a required property for IssuesRestEvent and cannot be null");
            }
            else
            {
                // The caller's list is kept as the same instance, so later changes to it alter
                // this event.
                this.Issues = issues;
            }
            // The event type is assigned after the list check and is default(RestEventType) when
            // omitted.
            this.EventType = eventType;
        }

        /// <summary>
        /// Gets or Sets Issues
        /// </summary>
        [DataMember(Name="issues", EmitDefaultValue=true)]
        public List<string> Issues { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // EventType is written through its own ToString, while the list shows its type name
            // and not its entries.
            var sb = new StringBuilder();
            sb.Append("class IssuesRestEvent {\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("  Issues: ").Append(Issues).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both the eventType and issues keys appear in the output, including an empty list
            // written as [] and a null list written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a value of another type becomes null through as and compares unequal.
            return this.Equals(input as IssuesRestEvent);
        }

        /// <summary>
        /// Returns true if IssuesRestEvent instances are equal
        /// </summary>
        /// <param name="input">Instance of IssuesRestEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IssuesRestEvent input)
        {
            if (input == null)
                return false;

            // Event types are compared with == and then Equals, with no null test. Issue lists
            // must be the same instance, or both non-null with the same strings in the same order,
            // so ["x","y"] differs from ["y","x"] and a null list differs from an empty one.
            return 
                (
                    this.EventType == input.EventType ||
                    this.EventType.Equals(input.EventType)
                ) && 
                (
                    this.Issues == input.Issues ||
                    this.Issues != null &&
                    input.Issues != null &&
                    this.Issues.SequenceEqual(input.Issues)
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
                    // EventType is always mixed in first, with no null guard. With an event type
                    // hash of e and no list, the result is 41 * 59 + e = 2419 + e, and a list then
                    // adds one more multiply-and-add step.
                    hashCode = (hashCode * 59) + this.EventType.GetHashCode();
                if (this.Issues != null)
                    hashCode = (hashCode * 59) + this.Issues.Aggregate(0, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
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
            // No rules are checked, so an event with an empty issue list is still reported as
            // valid.
            yield break;
        }
    }
}
