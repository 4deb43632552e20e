/*
 * Holds the DiagnoseOberkieferR20 entries serialized as the JSON array "diagnose". Constructing it
 * in code requires a non-null list, which the public constructor enforces by throwing
 * InvalidDataException. Json.NET goes through the protected parameterless constructor, where no
 * such check runs. Equality and GetHashCode look at the entries in sequence, whereas ToString uses
 * the list object as a whole.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OberkieferDiagnoseR20
    /// </summary>
    [DataContract]
    public partial class OberkieferDiagnoseR20 : IEquatable<OberkieferDiagnoseR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OberkieferDiagnoseR20" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        [JsonConstructorAttribute]
        protected OberkieferDiagnoseR20() { }
        /// <summary>
        /// Omitting the argument leaves it at its null default, so the call throws. A list with no
        /// entries passes and is kept.
        /// </summary>
        public OberkieferDiagnoseR20(List<DiagnoseOberkieferR20> diagnose = default)
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // The exception, from System.IO, is thrown before Diagnose is assigned, so no
                // partly initialized object is returned.
                throw new InvalidDataException("diagnose is a required property for OberkieferDiagnoseR20 and cannot be null");
            }
            else
            {
                // Only the reference is kept. Later changes to the caller's list are visible
                // through Diagnose and alter equality results.
                this.Diagnose = diagnose;
            }
        }
        
        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseOberkieferR20> Diagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OberkieferDiagnoseR20 {\n");
            // The list is appended through List's ToString, which gives its type name, so
            // individual diagnoses are not printed.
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
            // Because Diagnose has EmitDefaultValue true, a null list is serialized as "diagnose":
            // null instead of being dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OberkieferDiagnoseR20);
        }

        /// <summary>
        /// Returns true if OberkieferDiagnoseR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of OberkieferDiagnoseR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OberkieferDiagnoseR20 input)
        {
            if (input == null)
                return false;

            // Two instances are equal when their lists are the same reference or both null, or
            // when both exist and SequenceEqual finds the same length and equal entries at each
            // position, using each entry's Equals. Reordered entries make the lists differ, and
            // two empty lists count as equal.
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
                // A null list gives 41. A present list folds in each entry's hash code in order,
                // matching the sequence comparison in Equals.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so validation succeeds even when Diagnose is null or empty.
            yield break;
        }
    }

}
