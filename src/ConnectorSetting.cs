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
    /// The setting of the connector: its address and its version information.
    /// </summary>
    [DataContract]
    public class ConnectorSetting : IEquatable<ConnectorSetting>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorSetting" /> class.
        /// </summary>
        /// <param name="url">The connector's address.</param>
        /// <param name="versionInfo">The connector's version information.</param>
        public ConnectorSetting(string url = default(string), VersionInfo versionInfo = default(VersionInfo))
        {
            this.Url = url;
            this.VersionInfo = versionInfo;
        }

        /// <summary>
        /// The connector's address
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public string Url { get; set; }

        /// <summary>
        /// The connector's version information
        /// </summary>
        [DataMember(Name="versionInfo", EmitDefaultValue=false)]
        public VersionInfo VersionInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConnectorSetting {\n");
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  VersionInfo: ").Append(VersionInfo).Append("\n");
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
            return this.Equals(input as ConnectorSetting);
        }

        /// <summary>
        /// Returns true if ConnectorSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectorSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectorSetting input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.VersionInfo == input.VersionInfo ||
                    (this.VersionInfo != null &&
                    this.VersionInfo.Equals(input.VersionInfo))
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
                if (this.Url != null)
                    hashCode = (hashCode * 59) + this.Url.GetHashCode();
                if (this.VersionInfo != null)
                    hashCode = (hashCode * 59) + this.VersionInfo.GetHashCode();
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
