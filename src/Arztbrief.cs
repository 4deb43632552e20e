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
    /// A doctor's letter
    /// </summary>
    [DataContract]
    public class Arztbrief : IEquatable<Arztbrief>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Arztbrief" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid.</param>
        /// <param name="organizationUuid">organizationUuid.</param>
        /// <param name="text">The letter's text.</param>
        public Arztbrief(string uuid = default(string), string practitionerUuid = default(string), string organizationUuid = default(string), string text = default(string))
        {
            this.Uuid = uuid;
            this.PractitionerUuid = practitionerUuid;
            this.OrganizationUuid = organizationUuid;
            this.Text = text;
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
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name="organizationUuid", EmitDefaultValue=false)]
        public string OrganizationUuid { get; set; }

        /// <summary>
        /// The letter's text
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Arztbrief {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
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
            return this.Equals(input as Arztbrief);
        }

        /// <summary>
        /// Returns true if Arztbrief instances are equal
        /// </summary>
        /// <param name="input">Instance of Arztbrief to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Arztbrief input)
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
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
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
                if (this.OrganizationUuid != null)
                    hashCode = (hashCode * 59) + this.OrganizationUuid.GetHashCode();
                if (this.Text != null)
                    hashCode = (hashCode * 59) + this.Text.GetHashCode();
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
