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
    /// Creates a recovery certificate (EGZ)
    /// </summary>
    [DataContract]
    public class CreateEgzRequest : IEquatable<CreateEgzRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEgzRequest" /> class.
        /// </summary>
        /// <param name="dateOfFirstPositiveTestResult">dateOfFirstPositiveTestResult.</param>
        public CreateEgzRequest(DateTime dateOfFirstPositiveTestResult = default(DateTime))
        {
            this.DateOfFirstPositiveTestResult = dateOfFirstPositiveTestResult;
        }

        /// <summary>
        /// Gets or Sets DateOfFirstPositiveTestResult
        /// </summary>
        [DataMember(Name="dateOfFirstPositiveTestResult", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime DateOfFirstPositiveTestResult { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateEgzRequest {\n");
            sb.Append("  DateOfFirstPositiveTestResult: ").Append(DateOfFirstPositiveTestResult).Append("\n");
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
            return this.Equals(input as CreateEgzRequest);
        }

        /// <summary>
        /// Returns true if CreateEgzRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateEgzRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateEgzRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.DateOfFirstPositiveTestResult == input.DateOfFirstPositiveTestResult ||
                    this.DateOfFirstPositiveTestResult.Equals(input.DateOfFirstPositiveTestResult)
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
                hashCode = (hashCode * 59) + this.DateOfFirstPositiveTestResult.GetHashCode();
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
