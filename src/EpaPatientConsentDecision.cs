/*
 * Holds the patient's consent decision for one function of the record: the function id and
 * whether it is permitted or denied. Both are optional and stored as given, and Validate adds no
 * rules.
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
    /// EpaPatientConsentDecision
    /// </summary>
    [DataContract]
    public partial class EpaPatientConsentDecision : IEquatable<EpaPatientConsentDecision>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EpaPatientConsentDecision" /> class.
        /// </summary>
        /// <param name="functionId">functionId.</param>
        /// <param name="decision">decision.</param>
        public EpaPatientConsentDecision(string functionId = default(string), Decision? decision = default(Decision?))
        {
            this.FunctionId = functionId;
            this.Decision = decision;
        }

        /// <summary>
        /// Gets or Sets FunctionId
        /// </summary>
        [DataMember(Name="functionId", EmitDefaultValue=false)]
        public string FunctionId { get; set; }

        /// <summary>
        /// Gets or Sets Decision
        /// </summary>
        [DataMember(Name="decision", EmitDefaultValue=false)]
        public Decision? Decision { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class EpaPatientConsentDecision {\n");
            sb.Append("  FunctionId: ").Append(FunctionId).Append("\n");
            sb.Append("  Decision: ").Append(Decision).Append("\n");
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
            return this.Equals(input as EpaPatientConsentDecision);
        }

        /// <summary>
        /// Returns true if EpaPatientConsentDecision instances are equal
        /// </summary>
        /// <param name="input">Instance of EpaPatientConsentDecision to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EpaPatientConsentDecision input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.FunctionId == input.FunctionId ||
                    (this.FunctionId != null &&
                    this.FunctionId.Equals(input.FunctionId))
                ) && 
                (
                    this.Decision == input.Decision ||
                    (this.Decision != null &&
                    this.Decision.Equals(input.Decision))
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
                if (this.FunctionId != null)
                    hashCode = (hashCode * 59) + this.FunctionId.GetHashCode();
                if (this.Decision != null)
                    hashCode = (hashCode * 59) + this.Decision.GetHashCode();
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
