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
    /// An electronic prescription (eRP) with its practitioner, organization and patient
    /// </summary>
    [DataContract]
    public class ErpEntireDocument : IEquatable<ErpEntireDocument>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErpEntireDocument" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="creationDate">creationDate.</param>
        /// <param name="practitioner">practitioner.</param>
        /// <param name="organization">organization.</param>
        /// <param name="patient">patient.</param>
        /// <param name="pzn">Pharmaceutical central number of the prescribed medication.</param>
        /// <param name="quantity">Number of packages prescribed.</param>
        public ErpEntireDocument(string uuid = default(string), DateTime creationDate = default(DateTime), Practitioner practitioner = default(Practitioner), Organization organization = default(Organization), Patient patient = default(Patient), string pzn = default(string), int quantity = default(int))
        {
            this.Uuid = uuid;
            this.CreationDate = creationDate;
            this.Practitioner = practitioner;
            this.Organization = organization;
            this.Patient = patient;
            this.Pzn = pzn;
            this.Quantity = quantity;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets CreationDate
        /// </summary>
        [DataMember(Name="creationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Gets or Sets Practitioner
        /// </summary>
        [DataMember(Name="practitioner", EmitDefaultValue=false)]
        public Practitioner Practitioner { get; set; }

        /// <summary>
        /// Gets or Sets Organization
        /// </summary>
        [DataMember(Name="organization", EmitDefaultValue=false)]
        public Organization Organization { get; set; }

        /// <summary>
        /// Gets or Sets Patient
        /// </summary>
        [DataMember(Name="patient", EmitDefaultValue=false)]
        public Patient Patient { get; set; }

        /// <summary>
        /// Pharmaceutical central number of the prescribed medication
        /// </summary>
        [DataMember(Name="pzn", EmitDefaultValue=false)]
        public string Pzn { get; set; }

        /// <summary>
        /// Number of packages prescribed
        /// </summary>
        [DataMember(Name="quantity", EmitDefaultValue=true)]
        public int Quantity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ErpEntireDocument {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  Practitioner: ").Append(Practitioner).Append("\n");
            sb.Append("  Organization: ").Append(Organization).Append("\n");
            sb.Append("  Patient: ").Append(Patient).Append("\n");
            sb.Append("  Pzn: ").Append(Pzn).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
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
            return this.Equals(input as ErpEntireDocument);
        }

        /// <summary>
        /// Returns true if ErpEntireDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of ErpEntireDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErpEntireDocument input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.CreationDate == input.CreationDate ||
                    this.CreationDate.Equals(input.CreationDate)
                ) && 
                (
                    this.Practitioner == input.Practitioner ||
                    (this.Practitioner != null &&
                    this.Practitioner.Equals(input.Practitioner))
                ) && 
                (
                    this.Organization == input.Organization ||
                    (this.Organization != null &&
                    this.Organization.Equals(input.Organization))
                ) && 
                (
                    this.Patient == input.Patient ||
                    (this.Patient != null &&
                    this.Patient.Equals(input.Patient))
                ) && 
                (
                    this.Pzn == input.Pzn ||
                    (this.Pzn != null &&
                    this.Pzn.Equals(input.Pzn))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    this.Quantity.Equals(input.Quantity)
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
                if (this.Uuid != null)
                    hashCode = (hashCode * 59) + this.Uuid.GetHashCode();
                hashCode = (hashCode * 59) + this.CreationDate.GetHashCode();
                if (this.Practitioner != null)
                    hashCode = (hashCode * 59) + this.Practitioner.GetHashCode();
                if (this.Organization != null)
                    hashCode = (hashCode * 59) + this.Organization.GetHashCode();
                if (this.Patient != null)
                    hashCode = (hashCode * 59) + this.Patient.GetHashCode();
                if (this.Pzn != null)
                    hashCode = (hashCode * 59) + this.Pzn.GetHashCode();
                hashCode = (hashCode * 59) + this.Quantity.GetHashCode();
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
            yield break;
        }
    }
}
