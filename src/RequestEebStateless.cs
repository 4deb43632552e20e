using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Asks for an electronic insurance confirmation (EEB) of a patient
    /// </summary>
    [DataContract]
    public class RequestEebStateless : IEquatable<RequestEebStateless>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RequestEebStateless" /> class.
        /// </summary>
        /// <param name="patient">The patient with its insurance information.</param>
        public RequestEebStateless(Patient patient = default(Patient))
        {
            this.Patient = patient;
        }

        /// <summary>
        /// The patient with its insurance information
        /// </summary>
        [DataMember(Name="patient", EmitDefaultValue=false)]
        public Patient Patient { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RequestEebStateless {\n");
            sb.Append("  Patient: ").Append(Patient).Append("\n");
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
            return this.Equals(input as RequestEebStateless);
        }

        /// <summary>
        /// Returns true if RequestEebStateless instances are equal
        /// </summary>
        /// <param name="input">Instance of RequestEebStateless to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RequestEebStateless input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Patient == input.Patient ||
                    (this.Patient != null &&
                    this.Patient.Equals(input.Patient))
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
                if (this.Patient != null)
                    hashCode = (hashCode * 59) + this.Patient.GetHashCode();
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
