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
    /// Vaccinations and the patient document that holds them
    /// </summary>
    [DataContract]
    public class VaccinationWithDocument : IEquatable<VaccinationWithDocument>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VaccinationWithDocument" /> class.
        /// </summary>
        /// <param name="vaccinations">vaccinations.</param>
        /// <param name="document">document.</param>
        public VaccinationWithDocument(List<VaccinationEntry> vaccinations = default(List<VaccinationEntry>), Document document = default(Document))
        {
            this.Vaccinations = vaccinations;
            this.Document = document;
        }

        /// <summary>
        /// Gets or Sets Vaccinations
        /// </summary>
        [DataMember(Name="vaccinations", EmitDefaultValue=false)]
        public List<VaccinationEntry> Vaccinations { get; set; }

        /// <summary>
        /// Gets or Sets Document
        /// </summary>
        [DataMember(Name="document", EmitDefaultValue=false)]
        public Document Document { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VaccinationWithDocument {\n");
            sb.Append("  Vaccinations: ").Append(Vaccinations).Append("\n");
            sb.Append("  Document: ").Append(Document).Append("\n");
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
            return this.Equals(input as VaccinationWithDocument);
        }

        /// <summary>
        /// Returns true if VaccinationWithDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of VaccinationWithDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VaccinationWithDocument input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Vaccinations == input.Vaccinations ||
                    this.Vaccinations != null &&
                    input.Vaccinations != null &&
                    this.Vaccinations.SequenceEqual(input.Vaccinations)
                ) && 
                (
                    this.Document == input.Document ||
                    (this.Document != null &&
                    this.Document.Equals(input.Document))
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
                if (this.Vaccinations != null)
                    foreach (var item in this.Vaccinations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Document != null)
                    hashCode = (hashCode * 59) + this.Document.GetHashCode();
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
