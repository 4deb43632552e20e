/*
 * Wraps the list of DiagnoseOberkieferR17 entries that is sent as JSON under the key "diagnose".
 * The public constructor requires that list and throws on null. Json.NET instead uses the
 * protected parameterless constructor, which skips that check, so a deserialized instance can
 * still hold a null list. Equals and GetHashCode work on the lists entry by entry in order, while
 * ToString works on the list object itself.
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
    /// OberkieferDiagnoseR17
    /// </summary>
    [DataContract]
    public partial class OberkieferDiagnoseR17 : IEquatable<OberkieferDiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OberkieferDiagnoseR17" /> class.
        /// </summary>
        /// <param name="diagnose">diagnose (required).</param>
        [JsonConstructorAttribute]
        protected OberkieferDiagnoseR17() { }
        /// <summary>
        /// The default argument is null, so calling this constructor without a list always throws.
        /// An empty list is accepted and stored as it is.
        /// </summary>
        public OberkieferDiagnoseR17(List<DiagnoseOberkieferR17> diagnose = default)
        {
            // to ensure "diagnose" is required (not null)
            if (diagnose == null)
            {
                // InvalidDataException comes from System.IO. It is raised before any property is
                // set, so no half-built instance escapes.
                throw new InvalidDataException("diagnose is a required property for OberkieferDiagnoseR17 and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so adding or removing
                // entries afterwards changes this object.
                this.Diagnose = diagnose;
            }
        }
        
        /// <summary>
        /// Gets or Sets Diagnose
        /// </summary>
        [DataMember(Name="diagnose", EmitDefaultValue=true)]
        public List<DiagnoseOberkieferR17> Diagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class OberkieferDiagnoseR17 {\n");
            // Appending a List uses its own ToString, which yields the type name, so the entries
            // themselves do not appear in this text.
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
            // Diagnose sets EmitDefaultValue to true, so a list that is null after deserialization
            // or reassignment is written as "diagnose": null rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OberkieferDiagnoseR17);
        }

        /// <summary>
        /// Returns true if OberkieferDiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of OberkieferDiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OberkieferDiagnoseR17 input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference or both null. Otherwise both must
            // be non-null and SequenceEqual must find equal counts and pairwise-equal entries by
            // each entry's Equals. Order matters: [a, b] differs from [b, a], while two empty
            // lists are equal.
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
                // Returns 41 when the list is null. Otherwise it folds in the hash of each
                // entry in order, so lists with equal entries give equal hashes.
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
            // Nothing is checked here, so even a null Diagnose passes validation.
            yield break;
        }
    }

}
