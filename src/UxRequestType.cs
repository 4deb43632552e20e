/*
 * Describes one UX request as an int measurement and a UseCaseIdentifier. Both are written to JSON
 * even at their defaults, because EmitDefaultValue is true. The public constructor defaults them
 * to 0 and UseCaseIdentifier.OrderConfirmation. Deserialization uses the protected constructor, so
 * a JSON object without the useCase key leaves UseCase at default(UseCaseIdentifier), not
 * necessarily OrderConfirmation.
 */
using System;
using System.Linq;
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
    /// Definition of what, in the backend service, is the start of processing the use case.
    /// </summary>
    [DataContract]
    public partial class UxRequestType : IEquatable<UxRequestType>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UseCase
        /// </summary>
        [DataMember(Name="useCase", EmitDefaultValue=true)]
        public UseCaseIdentifier UseCase { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UxRequestType" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UxRequestType() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UxRequestType" /> class.
        /// </summary>
        /// <param name="measurement">measurement (default to 0).</param>
        /// <param name="useCase">useCase (default to UseCaseIdentifier.OrderConfirmation).</param>
        public UxRequestType(int measurement = 0, UseCaseIdentifier useCase = UseCaseIdentifier.OrderConfirmation)
        {
            // There is no range check: negative or zero measurements are stored as given.
            this.Measurement = measurement;
            // UseCase is declared above the constructor but is an ordinary property, set here just
            // like Measurement.
            this.UseCase = useCase;
        }
        
        /// <summary>
        /// Gets or Sets Measurement
        /// </summary>
        [DataMember(Name="measurement", EmitDefaultValue=true)]
        public int Measurement { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Two labelled lines, with UseCase printed through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class UxRequestType {\n");
            sb.Append("  Measurement: ").Append(Measurement).Append("\n");
            sb.Append("  UseCase: ").Append(UseCase).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON in which both keys always appear; for example, a default-constructed
            // instance writes measurement as 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type becomes null via as and compares unequal.
            return this.Equals(input as UxRequestType);
        }

        /// <summary>
        /// Returns true if UxRequestType instances are equal
        /// </summary>
        /// <param name="input">Instance of UxRequestType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UxRequestType input)
        {
            if (input == null)
                return false;

            // Both members are compared by value, so two instances built with the same measurement
            // and use case are equal.
            return 
                (
                    this.Measurement == input.Measurement ||
                    (this.Measurement != null &&
                    this.Measurement.Equals(input.Measurement))
                ) && 
                (
                    this.UseCase == input.UseCase ||
                    (this.UseCase != null &&
                    this.UseCase.Equals(input.UseCase))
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
                // Seeds with 41. An int hashes to itself, so the next step gives 41 * 59 +
                // Measurement; a measurement of 3 gives 2422. That is then multiplied by 59 and
                // the use case hash is added.
                var hashCode = 41;
                if (this.Measurement != null)
                    hashCode = hashCode * 59 + this.Measurement.GetHashCode();
                if (this.UseCase != null)
                    hashCode = hashCode * 59 + this.UseCase.GetHashCode();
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
            // No validation results: any measurement and use case pass.
            yield break;
        }
    }

}
