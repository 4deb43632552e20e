/*
 * Carries one patient event: a required identifier string, EasytiUUID, and an optional EventType
 * of type RestEventType. The public constructor refuses a null EasytiUUID, while Newtonsoft.Json
 * builds instances through the protected parameterless constructor and the setters without that
 * check. Equality and hashing combine the two properties in the same order, and ToJson always
 * writes both keys.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PatientEvent
    /// </summary>
    [DataContract]
    public partial class PatientEvent :  IEquatable<PatientEvent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PatientEvent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PatientEvent() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="PatientEvent" /> class.
        /// </summary>
        /// <param name="easytiUUID">easytiUUID (required).</param>
        /// <param name="eventType">eventType.</param>
        public PatientEvent(string easytiUUID = default(string), RestEventType eventType = default(RestEventType))
        {
            // to ensure "easytiUUID" is required (not null)
            if (easytiUUID == null)
            {
                // Only null is refused; the value is not checked for UUID form or any length.
                throw new System.IO.InvalidDataException("easytiUUID is a required property for PatientEvent and cannot be null");
            }
            else
            {
                this.EasytiUUID = easytiUUID;
            }
            // EventType has no null check and is stored as given. Because its DataMember uses
            // EmitDefaultValue=true, ToJson writes the eventType key even when the value is the
            // default.
            this.EventType = eventType;
        }
        
        /// <summary>
        /// Gets or Sets EasytiUUID
        /// </summary>
        [DataMember(Name="easytiUUID", EmitDefaultValue=true)]
        public string EasytiUUID { get; set; }

        /// <summary>
        /// Gets or Sets EventType
        /// </summary>
        [DataMember(Name="eventType", EmitDefaultValue=true)]
        public RestEventType EventType { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PatientEvent {\n");
            // A null property appends nothing after its label; EventType prints through its own
            // ToString.
            sb.Append("  EasytiUUID: ").Append(EasytiUUID).Append("\n");
            sb.Append("  EventType: ").Append(EventType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with the keys easytiUUID and eventType, named by the DataMember
            // attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or any unrelated type, which the typed overload
            // answers with false.
            return this.Equals(input as PatientEvent);
        }

        /// <summary>
        /// Returns true if PatientEvent instances are equal
        /// </summary>
        /// <param name="input">Instance of PatientEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PatientEvent input)
        {
            if (input == null)
                return false;

            // Both properties must match. Two nulls or equal values count as a match, and a null
            // against a value does not. The identifier compares by exact, case-sensitive string
            // content.
            return 
                (
                    this.EasytiUUID == input.EasytiUUID ||
                    (this.EasytiUUID != null &&
                    this.EasytiUUID.Equals(input.EasytiUUID))
                ) && 
                (
                    this.EventType == input.EventType ||
                    (this.EventType != null &&
                    this.EventType.Equals(input.EventType))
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
                // With both set and property hashes u and e, the result is (41*59 + u)*59 + e =
                // (2419 + u)*59 + e. A null property is skipped, so with only EasytiUUID set the
                // result is 2419 + u.
                int hashCode = 41;
                if (this.EasytiUUID != null)
                    hashCode = hashCode * 59 + this.EasytiUUID.GetHashCode();
                if (this.EventType != null)
                    hashCode = hashCode * 59 + this.EventType.GetHashCode();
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
            // No results are produced, so DataAnnotations validation never flags a null EasytiUUID
            // on a deserialized instance.
            yield break;
        }
    }
}
