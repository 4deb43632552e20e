/*
 * Carries the login pair for a license account, a username and a password, as a DataContract
 * object serialized by Json.NET. The public constructor refuses a null for either value. Json.NET
 * uses the protected parameterless constructor plus the setters, so deserialized instances can
 * still hold nulls. Equality and hashing compare both strings exactly, and Validate adds no
 * further rules.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Credentials used for license account authentication.
    /// </summary>
    [DataContract]
    public class LicenseAccountCredentials : IEquatable<LicenseAccountCredentials>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseAccountCredentials" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LicenseAccountCredentials() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseAccountCredentials" /> class.
        /// </summary>
        /// <param name="password">The password for the license account. (required).</param>
        /// <param name="username">The username for the license account. (required).</param>
        public LicenseAccountCredentials(string password = default(string), string username = default(string))
        {
            // to ensure "password" is required (not null)
            if (password == null)
            {
                // The password is checked first, so when both arguments are null the message names
                // password. An empty string is accepted.
                throw new InvalidDataException("password is a required property for LicenseAccountCredentials and cannot be null");
            }
            else
            {
                // Assigned before the username is checked. If the next check throws, this object
                // is discarded.
                this.Password = password;
            }
            // to ensure "username" is required (not null)
            if (username == null)
            {
                // Reached only when a password was supplied.
                throw new InvalidDataException("username is a required property for LicenseAccountCredentials and cannot be null");
            }
            else
            {
                // Stored as given; no trimming or case change takes place.
                this.Username = username;
            }
        }
        
        /// <summary>
        /// The password for the license account.
        /// </summary>
        /// <value>The password for the license account.</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public string Password { get; set; }

        /// <summary>
        /// The username for the license account.
        /// </summary>
        /// <value>The username for the license account.</value>
        [DataMember(Name="username", EmitDefaultValue=true)]
        public string Username { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists both properties on separate lines. A null value appends nothing after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class LicenseAccountCredentials {\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both members have EmitDefaultValue=true, so a null property is still written as a
            // null JSON value rather than omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes any other type, or null, compare unequal.
            return this.Equals(input as LicenseAccountCredentials);
        }

        /// <summary>
        /// Returns true if LicenseAccountCredentials instances are equal
        /// </summary>
        /// <param name="input">Instance of LicenseAccountCredentials to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicenseAccountCredentials input)
        {
            // Null input always gives false.
            if (input == null)
                return false;

            // Both strings must match using ordinal, case-sensitive equality, so usernames that
            // differ only in letter case are unequal. Two nulls in the same property count as a
            // match.
            return 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is intended here; unchecked avoids an exception in checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; each non-null string adds a term as hash * 59 + string hash. With
                // both null, the result stays 41.
                int hashCode = 41;
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                // Consistent with Equals: equal strings give equal string hashes, and nulls are
                // skipped on both sides.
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
            // Returns nothing to report, so validation always succeeds.
            yield break;
        }
    }

}
