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
    /// An electronic prescription (eRP) of a patient, naming its practitioner and organization by UUID
    /// </summary>
    [DataContract]
    public class ErpDocument : IEquatable<ErpDocument>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ErpDocument" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="creationDate">creationDate.</param>
        /// <param name="practitionerUuid">practitionerUuid.</param>
        /// <param name="organizationUuid">organizationUuid.</param>
        /// <param name="pzn">Pharmaceutical central number of the prescribed medication.</param>
        /// <param name="quantity">Number of packages prescribed.</param>
        public ErpDocument(string uuid = default(string), DateTime creationDate = default(DateTime), string practitionerUuid = default(string), string organizationUuid = default(string), string pzn = default(string), int quantity = default(int))
        {
            this.Uuid = uuid;
            this.CreationDate = creationDate;
            this.PractitionerUuid = practitionerUuid;
            this.OrganizationUuid = organizationUuid;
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
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=false)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name="organizationUuid", EmitDefaultValue=false)]
        public string OrganizationUuid { get; set; }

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
            sb.Append("class ErpDocument {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  CreationDate: ").Append(CreationDate).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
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
            return this.Equals(input as ErpDocument);
        }

        /// <summary>
        /// Returns true if ErpDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of ErpDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErpDocument input)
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
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
                ) && 
                (
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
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
                if (this.PractitionerUuid != null)
                    hashCode = (hashCode * 59) + this.PractitionerUuid.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = (hashCode * 59) + this.OrganizationUuid.GetHashCode();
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
