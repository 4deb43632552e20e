using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// An amount as a ratio: numerator with its unit over a denominator.
    /// </summary>
    [DataContract]
    public class MedicationRatio : IEquatable<MedicationRatio>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MedicationRatio" /> class.
        /// </summary>
        /// <param name="numerator">numerator.</param>
        /// <param name="unit">unit.</param>
        /// <param name="denominator">denominator.</param>
        public MedicationRatio(decimal numerator = default(decimal), string unit = default(string), decimal denominator = default(decimal))
        {
            this.Numerator = numerator;
            this.Unit = unit;
            this.Denominator = denominator;
        }

        /// <summary>
        /// Gets or Sets Numerator
        /// </summary>
        [DataMember(Name="numerator", EmitDefaultValue=false)]
        public decimal Numerator { get; set; }

        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public string Unit { get; set; }

        /// <summary>
        /// Gets or Sets Denominator
        /// </summary>
        [DataMember(Name="denominator", EmitDefaultValue=false)]
        public decimal Denominator { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MedicationRatio {\n");
            sb.Append("  Numerator: ").Append(Numerator).Append("\n");
            sb.Append("  Unit: ").Append(Unit).Append("\n");
            sb.Append("  Denominator: ").Append(Denominator).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MedicationRatio);
        }

        /// <summary>
        /// Returns true if MedicationRatio instances are equal
        /// </summary>
        /// <param name="input">Instance of MedicationRatio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MedicationRatio input)
        {
            if (input == null)
                return false;

            return (
                    this.Numerator == input.Numerator ||
                    this.Numerator.Equals(input.Numerator)
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.Denominator == input.Denominator ||
                    this.Denominator.Equals(input.Denominator)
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
                hashCode = hashCode * 59 + this.Numerator.GetHashCode();
                if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                hashCode = hashCode * 59 + this.Denominator.GetHashCode();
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
            yield break;
        }
    }
}
