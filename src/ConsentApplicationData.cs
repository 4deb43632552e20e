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
    /// A patient's consent (Einwilligung) as a patient document; the patient's name and address come from the patient
    /// </summary>
    [DataContract]
    public class ConsentApplicationData : IEquatable<ConsentApplicationData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsentApplicationData" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid.</param>
        /// <param name="version">version.</param>
        /// <param name="einwilligungsdatum">einwilligungsdatum.</param>
        public ConsentApplicationData(string uuid = default(string), string practitionerUuid = default(string), string version = default(string), DateTime einwilligungsdatum = default(DateTime))
        {
            this.Uuid = uuid;
            this.PractitionerUuid = practitionerUuid;
            this.Version = version;
            this.Einwilligungsdatum = einwilligungsdatum;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name="practitionerUuid", EmitDefaultValue=false)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }

        /// <summary>
        /// Gets or Sets Einwilligungsdatum
        /// </summary>
        [DataMember(Name="einwilligungsdatum", EmitDefaultValue=false)]
        public DateTime Einwilligungsdatum { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConsentApplicationData {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  Version: ").Append(Version).Append("\n");
            sb.Append("  Einwilligungsdatum: ").Append(Einwilligungsdatum).Append("\n");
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
            return this.Equals(input as ConsentApplicationData);
        }

        /// <summary>
        /// Returns true if ConsentApplicationData instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsentApplicationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsentApplicationData input)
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
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    this.Einwilligungsdatum == input.Einwilligungsdatum ||
                    this.Einwilligungsdatum.Equals(input.Einwilligungsdatum)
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
                if (this.PractitionerUuid != null)
                    hashCode = (hashCode * 59) + this.PractitionerUuid.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                hashCode = (hashCode * 59) + this.Einwilligungsdatum.GetHashCode();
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
