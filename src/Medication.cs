using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Base of the medication kinds; medicationType names the kind and selects the subtype when JSON is read.
    /// </summary>
    [DataContract]
    [JsonConverter(typeof(JsonSubtypes), "medicationType")]
    [JsonSubtypes.KnownSubType(typeof(PznMedication), "PznMedication")]
    public class Medication : IEquatable<Medication>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Medication" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Medication() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Medication" /> class.
        /// </summary>
        /// <param name="medicationType">medicationType (required).</param>
        public Medication(string medicationType = default(string))
        {
            // to ensure "medicationType" is required (not null)
            if (medicationType == null)
            {
                throw new InvalidDataException("medicationType is a required property for Medication and cannot be null");
            }
            else
            {
                this.MedicationType = medicationType;
            }
        }

        /// <summary>
        /// Gets or Sets MedicationType
        /// </summary>
        [DataMember(Name="medicationType", EmitDefaultValue=true)]
        public string MedicationType { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Medication {\n");
            sb.Append("  MedicationType: ").Append(MedicationType).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Medication);
        }

        /// <summary>
        /// Returns true if Medication instances are equal
        /// </summary>
        /// <param name="input">Instance of Medication to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Medication input)
        {
            if (input == null)
                return false;

            return (
                    this.MedicationType == input.MedicationType ||
                    (this.MedicationType != null &&
                    this.MedicationType.Equals(input.MedicationType))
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
                if (this.MedicationType != null)
                    hashCode = hashCode * 59 + this.MedicationType.GetHashCode();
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
            yield break;
        }
    }
}
