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
    /// Request body listing vaccinations. The list must be non-null when built through the public
    /// constructor, but it may be empty.
    /// </summary>
    [DataContract]
    public class CreateEizRequest : IEquatable<CreateEizRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEizRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CreateEizRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateEizRequest" /> class.
        /// </summary>
        /// <param name="vaccinations">vaccinations (required).</param>
        public CreateEizRequest(List<VaccinationEntry> vaccinations = default(List<VaccinationEntry>))
        {
            // to ensure "vaccinations" is required (not null)
            if (vaccinations == null)
            {
                // A null list is rejected at construction, so a caller cannot build a request
                // without this field. JSON deserialization goes through the protected constructor
                // and skips this check.
                throw new InvalidDataException("vaccinations is a required property for CreateEizRequest and cannot be null");
            }
            else
            {
                this.Vaccinations = vaccinations;
            }
        }

        /// <summary>
        /// Gets or Sets Vaccinations
        /// </summary>
        [DataMember(Name = "vaccinations", EmitDefaultValue = true)]
        public List<VaccinationEntry> Vaccinations { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CreateEizRequest {\n");
            // StringBuilder.Append(object) calls the list's own ToString, so this shows the
            // collection type rather than its entries.
            sb.Append("  Vaccinations: ").Append(Vaccinations).Append("\n");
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
            return this.Equals(input as CreateEizRequest);
        }

        /// <summary>
        /// Returns true if CreateEizRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateEizRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CreateEizRequest input)
        {
            if (input == null)
                return false;

            // Two requests are equal when both lists are the same reference or both are null.
            // Otherwise both must be non-null and hold equal entries in the same order, so
            // reordering the entries makes them unequal.
            return 
                (
                    this.Vaccinations == input.Vaccinations ||
                    this.Vaccinations != null &&
                    input.Vaccinations != null &&
                    this.Vaccinations.SequenceEqual(input.Vaccinations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each entry of a non-null list is folded in, in order, as
            // hash * 59 + entryHash, in unchecked int arithmetic that wraps on overflow. With the
            // list null the result stays 41.
            int hashCode = 41;
                if (this.Vaccinations != null)
                    foreach (var entry in this.Vaccinations)
                        hashCode = hashCode * 59 + (entry == null ? 0 : entry.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No extra rules are checked here beyond the constructor's null check.
            yield break;
        }
    }
}
