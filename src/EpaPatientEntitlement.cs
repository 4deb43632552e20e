/*
 * Holds one entitlement on the patient's record: the actor it was granted to and the date it
 * is valid to. Both are optional and stored as given, and Validate adds no rules.
 */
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
    /// EpaPatientEntitlement
    /// </summary>
    [DataContract]
    public partial class EpaPatientEntitlement : IEquatable<EpaPatientEntitlement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EpaPatientEntitlement" /> class.
        /// </summary>
        /// <param name="actorId">actorId.</param>
        /// <param name="validTo">validTo.</param>
        public EpaPatientEntitlement(string actorId = default(string), string validTo = default(string))
        {
            this.ActorId = actorId;
            this.ValidTo = validTo;
        }

        /// <summary>
        /// Gets or Sets ActorId
        /// </summary>
        [DataMember(Name="actorId", EmitDefaultValue=false)]
        public string ActorId { get; set; }

        /// <summary>
        /// Gets or Sets ValidTo
        /// </summary>
        [DataMember(Name="validTo", EmitDefaultValue=false)]
        public string ValidTo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EpaPatientEntitlement {\n");
            sb.Append("  ActorId: ").Append(ActorId).Append("\n");
            sb.Append("  ValidTo: ").Append(ValidTo).Append("\n");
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
            return this.Equals(input as EpaPatientEntitlement);
        }

        /// <summary>
        /// Returns true if EpaPatientEntitlement instances are equal
        /// </summary>
        /// <param name="input">Instance of EpaPatientEntitlement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EpaPatientEntitlement input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ActorId == input.ActorId ||
                    (this.ActorId != null &&
                    this.ActorId.Equals(input.ActorId))
                ) && 
                (
                    this.ValidTo == input.ValidTo ||
                    (this.ValidTo != null &&
                    this.ValidTo.Equals(input.ValidTo))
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
                if (this.ActorId != null)
                    hashCode = (hashCode * 59) + this.ActorId.GetHashCode();
                if (this.ValidTo != null)
                    hashCode = (hashCode * 59) + this.ValidTo.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }

}
