/*
 * Wraps a required list of DiagnoseUnterkieferR17 entries for JSON exchange. The public
 * constructor refuses a null list. Json.NET instead builds instances through the protected
 * parameterless constructor marked JsonConstructor and then sets Diagnose, so a deserialized
 * instance never passes through that null check. Equality and hashing both work from the list
 * alone.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines UnterkieferDiagnoseR17
    /// </summary>
    [DataContract]
    public class UnterkieferDiagnoseR17 : IEquatable<UnterkieferDiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferDiagnoseR17" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        [JsonConstructorAttribute]
        protected UnterkieferDiagnoseR17() { }
        /// <summary>
        /// An empty list passes the check. Only null is rejected, with InvalidDataException from
        /// System.IO.
        /// </summary>
        public UnterkieferDiagnoseR17(List<DiagnoseUnterkieferR17> diagnose = default(List<DiagnoseUnterkieferR17>))
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                throw new InvalidDataException("diagnose is a required property for UnterkieferDiagnoseR17 and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied.
                this.Diagnose = diagnose;
            }
        }
        
        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseUnterkieferR17> Diagnose { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list is appended through its ToString, which prints its type name rather than
            // the diagnosis entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UnterkieferDiagnoseR17 {\n");
            sb.Append("  Diagnose: ").Append(Diagnose).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true on Diagnose makes a null list appear as an explicit null
            // instead of being left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnterkieferDiagnoseR17);
        }

        /// <summary>
        /// Returns true if UnterkieferDiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of UnterkieferDiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnterkieferDiagnoseR17 input)
        {
            if (input == null)
                return false;

            // Two null lists are equal. Otherwise both must be non-null and hold equal entries in
            // the same order, so reordering the entries makes two instances unequal.
            return 
                (
                    this.Diagnose == input.Diagnose ||
                    this.Diagnose != null &&
                    input.Diagnose != null &&
                    this.Diagnose.SequenceEqual(input.Diagnose)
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
                // A null list leaves the seed, giving 41. A non-null list folds in each entry's
                // hash in order as hash * 59 plus that value, wrapping on overflow.
                int hashCode = 41;
                if (this.Diagnose != null)
                    foreach (var item in this.Diagnose)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No rule is checked here, so an empty Diagnose list passes validation through this
            // interface.
            yield break;
        }
    }
}
