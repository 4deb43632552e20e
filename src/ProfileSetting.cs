using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The profile setting of a client: its eAU and eBZ settings.
    /// </summary>
    [DataContract]
    public class ProfileSetting : IEquatable<ProfileSetting>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileSetting" /> class.
        /// </summary>
        /// <param name="eauSettings">The eAU settings.</param>
        /// <param name="ebzSettings">The eBZ settings.</param>
        public ProfileSetting(EauSettings eauSettings = default(EauSettings), EbzSettings ebzSettings = default(EbzSettings))
        {
            this.EauSettings = eauSettings;
            this.EbzSettings = ebzSettings;
        }

        /// <summary>
        /// The eAU settings
        /// </summary>
        [DataMember(Name="eauSettings", EmitDefaultValue=false)]
        public EauSettings EauSettings { get; set; }

        /// <summary>
        /// The eBZ settings
        /// </summary>
        [DataMember(Name="ebzSettings", EmitDefaultValue=false)]
        public EbzSettings EbzSettings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ProfileSetting {\n");
            sb.Append("  EauSettings: ").Append(EauSettings).Append("\n");
            sb.Append("  EbzSettings: ").Append(EbzSettings).Append("\n");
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
            return this.Equals(input as ProfileSetting);
        }

        /// <summary>
        /// Returns true if ProfileSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileSetting input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.EauSettings == input.EauSettings ||
                    (this.EauSettings != null &&
                    this.EauSettings.Equals(input.EauSettings))
                ) && 
                (
                    this.EbzSettings == input.EbzSettings ||
                    (this.EbzSettings != null &&
                    this.EbzSettings.Equals(input.EbzSettings))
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
                if (this.EauSettings != null)
                    hashCode = (hashCode * 59) + this.EauSettings.GetHashCode();
                if (this.EbzSettings != null)
                    hashCode = (hashCode * 59) + this.EbzSettings.GetHashCode();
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
