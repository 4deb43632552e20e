using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DispensedPrescription
    /// </summary>
    [DataContract]
    public class DispensedPrescription : IEquatable<DispensedPrescription>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DispensedPrescription" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DispensedPrescription() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DispensedPrescription" /> class.
        /// </summary>
        /// <param name="taskId">taskId (required).</param>
        /// <param name="receipt">receipt.</param>
        /// <param name="tiStatus">tiStatus.</param>
        /// <param name="errorMessage">errorMessage.</param>
        public DispensedPrescription(string taskId = default(string), List<byte[]> receipt = default(List<byte[]>), string tiStatus = default(string), string errorMessage = default(string))
        {
            // to ensure "taskId" is required (not null)
            if (taskId == null)
            {
                // TaskId is the only required value. Receipt, TiStatus and ErrorMessage may all be
                // null, so a result carrying only an error message and no receipt can still be
                // built.
                throw new InvalidDataException("taskId is a required property for DispensedPrescription and cannot be null");
            }
            else
            {
                this.TaskId = taskId;
            }
            // The receipt list and its byte arrays are stored by reference, and nothing here
            // copies them.
            this.Receipt = receipt;
            this.TiStatus = tiStatus;
            this.ErrorMessage = errorMessage;
        }
        
        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name = "taskId", EmitDefaultValue = true)]
        public string TaskId { get; set; }

        /// <summary>
        /// Gets or Sets Receipt
        /// </summary>
        [DataMember(Name = "receipt", EmitDefaultValue = false)]
        public List<byte[]> Receipt { get; set; }

        /// <summary>
        /// Gets or Sets TiStatus
        /// </summary>
        [DataMember(Name = "tiStatus", EmitDefaultValue = false)]
        public string TiStatus { get; set; }

        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "errorMessage", EmitDefaultValue = false)]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DispensedPrescription {\n");
            sb.Append("  TaskId: ").Append(TaskId).Append("\n");
            // This prints the list's type name, not the receipt bytes.
            sb.Append("  Receipt: ").Append(Receipt).Append("\n");
            sb.Append("  TiStatus: ").Append(TiStatus).Append("\n");
            sb.Append("  ErrorMessage: ").Append(ErrorMessage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft writes each byte[] in Receipt as a base64 string inside a JSON array.
            // Null optional fields are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DispensedPrescription);
        }

        /// <summary>
        /// Returns true if DispensedPrescription instances are equal
        /// </summary>
        /// <param name="input">Instance of DispensedPrescription to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DispensedPrescription input)
        {
            if (input == null)
                return false;

            // The structural comparison of Receipt compares the arrays by byte content, so two
            // receipts with identical bytes in separate arrays are equal. A null list never
            // equals an empty one.
            return 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
                ) && 
                (
                    this.Receipt == input.Receipt ||
                    this.Receipt != null &&
                    input.Receipt != null &&
                    StructuralComparisons.StructuralEqualityComparer.Equals(this.Receipt.ToArray(), input.Receipt.ToArray())
                ) && 
                (
                    this.TiStatus == input.TiStatus ||
                    (this.TiStatus != null &&
                    this.TiStatus.Equals(input.TiStatus))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Receipt hashes by the content of each array it holds, matching Equals. The other
            // fields hash by string value, starting at 41 and multiplying by
            // 59 for each field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                if (this.Receipt != null)
                    foreach (var item in this.Receipt)
                        hashCode = hashCode * 59 + StructuralComparisons.StructuralEqualityComparer.GetHashCode(item);
                if (this.TiStatus != null)
                    hashCode = hashCode * 59 + this.TiStatus.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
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
            // This yields no results; only the constructor's taskId null check is enforced.
            yield break;
        }
    }
}
