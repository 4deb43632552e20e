/*
 * Wraps a required list of DiagnoseUnterkieferR20 entries for JSON exchange. The public
 * constructor refuses a null list, but Json.NET deserializes through the protected parameterless
 * constructor marked JsonConstructor and then assigns Diagnose, so deserialized instances skip
 * that check. Equality and hashing depend on the list alone.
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
    /// Defines UnterkieferDiagnoseR20
    /// </summary>
    [DataContract]
    public class UnterkieferDiagnoseR20 : IEquatable<UnterkieferDiagnoseR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferDiagnoseR20" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        [JsonConstructorAttribute]
        protected UnterkieferDiagnoseR20() { }
        /// <summary>
        /// Only null is rejected, with InvalidDataException from System.IO. An empty list is
        /// accepted.
        /// </summary>
        public UnterkieferDiagnoseR20(List<DiagnoseUnterkieferR20> diagnose = default(List<DiagnoseUnterkieferR20>))
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                throw new InvalidDataException("diagnose is a required property for UnterkieferDiagnoseR20 and cannot be null");
            }
            else
            {
                // The list reference is stored as given, so the caller and this instance share the
                // same list.
                this.Diagnose = diagnose;
            }
        }
        
        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseUnterkieferR20> Diagnose { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append(object) uses the list's ToString, which gives its type name, not the entries
            // it holds.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UnterkieferDiagnoseR20 {\n");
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
            // Because Diagnose has EmitDefaultValue=true, a null list is written as an explicit
            // null rather than omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnterkieferDiagnoseR20);
        }

        /// <summary>
        /// Returns true if UnterkieferDiagnoseR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of UnterkieferDiagnoseR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnterkieferDiagnoseR20 input)
        {
            if (input == null)
                return false;

            // Two null lists match. Otherwise both must be non-null with equal entries in the same
            // order, so the same entries in a different order compare unequal.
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
                // With a null list the result stays 41. With a list each entry's hash is folded in
                // order as hash * 59 + that value, wrapping on overflow.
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
            // Nothing is checked, so any list, empty or not, passes validation through this
            // interface.
            yield break;
        }
    }
}
