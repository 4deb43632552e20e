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
    /// A keystore of the client module: its content and password.
    /// </summary>
    [DataContract]
    public class ClientModuleKeystore : IEquatable<ClientModuleKeystore>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientModuleKeystore" /> class.
        /// </summary>
        /// <param name="keystore">The keystore's content (Base64).</param>
        /// <param name="password">The keystore's password.</param>
        public ClientModuleKeystore(string keystore = default(string), string password = default(string))
        {
            this.Keystore = keystore;
            this.Password = password;
        }

        /// <summary>
        /// The keystore's content (Base64)
        /// </summary>
        [DataMember(Name="keystore", EmitDefaultValue=false)]
        public string Keystore { get; set; }

        /// <summary>
        /// The keystore's password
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
            sb.Append("class ClientModuleKeystore {\n");
            sb.Append("  Keystore: ").Append(Keystore).Append("\n");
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
            return this.Equals(input as ClientModuleKeystore);
        }

        /// <summary>
        /// Returns true if ClientModuleKeystore instances are equal
        /// </summary>
        /// <param name="input">Instance of ClientModuleKeystore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientModuleKeystore input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Keystore == input.Keystore ||
                    (this.Keystore != null &&
                    this.Keystore.Equals(input.Keystore))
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
                if (this.Keystore != null)
                    hashCode = (hashCode * 59) + this.Keystore.GetHashCode();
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
