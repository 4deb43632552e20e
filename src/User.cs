using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// User
    /// </summary>
    [DataContract]
    public class User : IEquatable<User>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected User() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="User" /> class.
        /// </summary>
        /// <param name="username">username (required).</param>
        /// <param name="password">password (required).</param>
        public User(string username = default(string), string password = default(string))
        {
            // to ensure "username" is required (not null)
            if (username == null)
            {
                // Username is checked before password, so when both are null the exception names
                // username.
                throw new InvalidDataException("username is a required property for User and cannot be null");
            }
            else
            {
                this.Username = username;
            }
            // to ensure "password" is required (not null)
            if (password == null)
            {
                // Only null is refused here. Length and content rules live in Validate and are not
                // run by the constructor.
                throw new InvalidDataException("password is a required property for User and cannot be null");
            }
            else
            {
                this.Password = password;
            }
        }

        /// <summary>
        /// Gets or Sets VelleniaUUID
        /// </summary>
        [DataMember(Name="velleniaUUID", EmitDefaultValue=false)]
        public string VelleniaUUID { get; private set; }

        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public string Username { get; set; }

        /// <summary>
        /// Gets or Sets Password
        /// </summary>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public string Password { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class User {\n");
            // VelleniaUUID has a private setter and no constructor parameter. It stays null unless
            // filled during deserialization, and ToJson omits it while null.
            sb.Append("  VelleniaUUID: ").Append(VelleniaUUID).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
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
            return this.Equals(input as User);
        }

        /// <summary>
        /// Returns true if User instances are equal
        /// </summary>
        /// <param name="input">Instance of User to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(User input)
        {
            if (input == null)
                return false;

            // VelleniaUUID takes part in equality. Two users with the same name and password but
            // different VelleniaUUID values are unequal, and all comparisons are case-sensitive.
            return 
                (
                    this.VelleniaUUID == input.VelleniaUUID ||
                    (this.VelleniaUUID != null &&
                    this.VelleniaUUID.Equals(input.VelleniaUUID))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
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
                if (this.VelleniaUUID != null)
                    hashCode = (hashCode * 59) + this.VelleniaUUID.GetHashCode();
                if (this.Username != null)
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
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
            // Username (string) maxLength
            if(this.Username != null && this.Username.Length > 64)
            {
                // Lengths 2 through 64 pass. A 64-character name is accepted and a 65-character
                // one is reported.
                yield return new ValidationResult("Invalid value for Username, length must be less than 64.", new [] { "Username" });
            }

            // Username (string) minLength
            if(this.Username != null && this.Username.Length < 2)
            {
                // A one-character name is reported, while two characters are accepted. Every check
                // runs on its own, so one name can yield several results.
                yield return new ValidationResult("Invalid value for Username, length must be greater than 2.", new [] { "Username" });
            }

            // Username (string) pattern
            Regex regexUsername = new Regex(@"^[a-zA-Z0-9][a-zA-Z0-9]*((-|_)*[a-zA-Z0-9])*$", RegexOptions.CultureInvariant);
            // The name needs a letter or digit at both ends, and hyphens or underscores may only
            // sit between them, in runs of any length. For example "a-b" and "a__b" match, while
            // "-ab", "ab_" and "a.b" fail. An empty name fails both this pattern and the length
            // check.
            if (this.Username != null && false == regexUsername.Match(this.Username).Success)
            {
                yield return new ValidationResult("Invalid value for Username, must match a pattern of " + regexUsername, new [] { "Username" });
            }

            // Password (string) minLength
            if(this.Password != null && this.Password.Length < 8)
            {
                // Eight characters pass and seven are reported. Only length is checked, not
                // content.
                yield return new ValidationResult("Invalid value for Password, length must be greater than 8.", new [] { "Password" });
            }
        }
    }
}
