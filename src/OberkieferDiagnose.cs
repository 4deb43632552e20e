using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OberkieferDiagnose
    /// </summary>
    [DataContract]
        public class OberkieferDiagnose : IEquatable<OberkieferDiagnose>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OberkieferDiagnose" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        [JsonConstructorAttribute]
        protected OberkieferDiagnose() { }
        /// <summary>
        /// The list must not be null, but an empty list is accepted.
        /// </summary>
        public OberkieferDiagnose(List<DiagnoseOberkiefer> diagnose = default(List<DiagnoseOberkiefer>))
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // Deserialization bypasses this check through the protected constructor, so
                // Diagnose can still end up null.
                throw new InvalidDataException("diagnose is a required property for OberkieferDiagnose and cannot be null");
            }
            else
            {
                // The list is kept by reference. Items added later by the caller appear in this
                // instance and change its equality.
                this.Diagnose = diagnose;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseOberkiefer> Diagnose { get; set; }

      
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This shows the list's type name, not its diagnoses.
            var sb = new StringBuilder();
            sb.Append("class OberkieferDiagnose {\n");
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
            // Diagnose uses EmitDefaultValue true, so a null list is written as "diagnose": null
            // rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OberkieferDiagnose);
        }

        /// <summary>
        /// Returns true if OberkieferDiagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of OberkieferDiagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OberkieferDiagnose input)
        {
            if (input == null)
                return false;

            // Diagnoses match only when both lists are non-null with equal items in the same
            // order. Two null lists also match.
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
            // With a non-null list the result combines the hash codes of its items in order.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Diagnose != null)
                    foreach (var item in this.Diagnose)
                        hashCode = hashCode * 59 + EqualityComparer<DiagnoseOberkiefer>.Default.GetHashCode(item);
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
            // There are no checks here, so an empty or null Diagnose passes validation.
            yield break;
        }
    }
}
