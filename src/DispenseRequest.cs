using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// dispense
    /// </summary>
    [DataContract]
    public class DispenseRequest :  IEquatable<DispenseRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispenseRequest" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected DispenseRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DispenseRequest" /> class.
        /// </summary>
        /// <param name="taskId">taskId (required).</param>
        /// <param name="secret">secret (required).</param>
        /// <param name="medicationDispense">medicationDispense (required).</param>
        public DispenseRequest(string taskId = default(string), string secret = default(string), List<byte[]> medicationDispense = default(List<byte[]>))
        {
            // to ensure "taskId" is required (not null)
            if (taskId == null)
            {
                // The three arguments are checked in declaration order, so when several are null
                // the message names the first one. InvalidDataException comes from System.IO. Only
                // this constructor rejects null. The parameterless JSON constructor and the public
                // setters accept it.
                throw new InvalidDataException("taskId is a required property for DispenseRequest and cannot be null");
            }
            this.TaskId = taskId;
            // to ensure "secret" is required (not null)
            if (secret == null)
            {
                throw new InvalidDataException("secret is a required property for DispenseRequest and cannot be null");
            }
            this.Secret = secret;
            // to ensure "medicationDispense" is required (not null)
            if (medicationDispense == null)
            {
                throw new InvalidDataException("medicationDispense is a required property for DispenseRequest and cannot be null");
            }
            // The caller's list is kept by reference, so later changes to it show in this request
            // and in its JSON.
            this.MedicationDispense = medicationDispense;
        }
        
        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name="taskId", EmitDefaultValue=true)]
        public string TaskId { get; set; }

        /// <summary>
        /// Gets or Sets Secret
        /// </summary>
        [DataMember(Name="secret", EmitDefaultValue=true)]
        public string Secret { get; set; }

        /// <summary>
        /// Gets or Sets MedicationDispense
        /// </summary>
        [DataMember(Name="medicationDispense", EmitDefaultValue=true)]
        public List<byte[]> MedicationDispense { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DispenseRequest {\n");
            sb.Append("  TaskId: ").Append(TaskId).Append("\n");
            sb.Append("  Secret: ").Append(Secret).Append("\n");
            // Append receives the list object itself, so this line shows the list type's name
            // rather than its byte arrays.
            sb.Append("  MedicationDispense: ").Append(MedicationDispense).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes each byte array as a Base64 string, so a list holding the bytes 1
            // and 2 appears as ["AQI="]. With EmitDefaultValue=true, a null member is written as
            // null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a DispenseRequest, including null, becomes null here and so
            // compares unequal.
            return this.Equals(input as DispenseRequest);
        }

        /// <summary>
        /// Returns true if DispenseRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of DispenseRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispenseRequest input)
        {
            if (input == null)
                return false;

            // Two null strings count as equal, and strings compare ordinally and case-sensitively.
            // For the list, the structural comparison needs the same count and order, and it
            // compares the byte arrays by content, so two lists holding distinct arrays with the
            // same bytes are equal.
            return 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.Secret == input.Secret ||
                    (this.Secret != null &&
                    this.Secret.Equals(input.Secret))
                ) && 
                (
                    this.MedicationDispense == input.MedicationDispense ||
                    this.MedicationDispense != null &&
                    input.MedicationDispense != null &&
                    StructuralComparisons.StructuralEqualityComparer.Equals(this.MedicationDispense.ToArray(), input.MedicationDispense.ToArray())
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
                // The seed 41 is multiplied by 59 before each non-null field is added, so a null
                // field is skipped rather than counted as zero. With only TaskId set, the result
                // is 41 * 59 + TaskId.GetHashCode(), that is 2419 plus the string's hash.
                int hashCode = 41;
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.Secret != null)
                    hashCode = hashCode * 59 + this.Secret.GetHashCode();
                if (this.MedicationDispense != null)
                    foreach (var item in this.MedicationDispense)
                        hashCode = hashCode * 59 + StructuralComparisons.StructuralEqualityComparer.GetHashCode(item);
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
            // No property rules are checked here, so validation always succeeds. The null checks
            // exist only in the constructor.
            yield break;
        }
    }

}
