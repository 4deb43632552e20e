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
    /// UnterkieferDiagnose
    /// </summary>
    [DataContract]
    public class UnterkieferDiagnose : IEquatable<UnterkieferDiagnose>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferDiagnose" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UnterkieferDiagnose() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnterkieferDiagnose" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        public UnterkieferDiagnose(List<DiagnoseUnterkiefer> diagnose = default(List<DiagnoseUnterkiefer>))
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // An empty list is accepted. Only null is refused.
                throw new InvalidDataException("diagnose is a required property for UnterkieferDiagnose and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later changes to that list show up
                // in this object.
                this.Diagnose = diagnose;
            }
        }

        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseUnterkiefer> Diagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnterkieferDiagnose {\n");
            // This prints the list's type name rather than its entries.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnterkieferDiagnose);
        }

        /// <summary>
        /// Returns true if UnterkieferDiagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of UnterkieferDiagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnterkieferDiagnose input)
        {
            if (input == null)
                return false;

            // Two instances are equal when they share one list, or when both lists hold equal
            // entries in the same order. The same entries in another order count as different.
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
                // The result stays 41 when Diagnose is null.
                int hashCode = 41;
                if (this.Diagnose != null)
                    foreach (var item in this.Diagnose)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // No further rules apply. A Diagnose set to null after construction is not reported.
            yield break;
        }
    }
}
