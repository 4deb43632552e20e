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
    /// The certificate of the connector and its password.
    /// </summary>
    [DataContract]
    public class ConnectorCertificate : IEquatable<ConnectorCertificate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorCertificate" /> class.
        /// </summary>
        /// <param name="certificate">The certificate (Base64).</param>
        /// <param name="password">The certificate's password.</param>
        public ConnectorCertificate(string certificate = default(string), string password = default(string))
        {
            this.Certificate = certificate;
            this.Password = password;
        }

        /// <summary>
        /// The certificate (Base64)
        /// </summary>
        [DataMember(Name="certificate", EmitDefaultValue=false)]
        public string Certificate { get; set; }

        /// <summary>
        /// The certificate's password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=false)]
        public string Password { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ConnectorCertificate {\n");
            sb.Append("  Certificate: ").Append(Certificate).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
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
            return this.Equals(input as ConnectorCertificate);
        }

        /// <summary>
        /// Returns true if ConnectorCertificate instances are equal
        /// </summary>
        /// <param name="input">Instance of ConnectorCertificate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConnectorCertificate input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Certificate == input.Certificate ||
                    (this.Certificate != null &&
                    this.Certificate.Equals(input.Certificate))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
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
                if (this.Certificate != null)
                    hashCode = (hashCode * 59) + this.Certificate.GetHashCode();
                if (this.Password != null)
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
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
