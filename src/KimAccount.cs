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
    /// Account Data
    /// </summary>
    [DataContract]
    public class KimAccount :  IEquatable<KimAccount>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KimAccount" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KimAccount() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KimAccount" /> class.
        /// </summary>
        /// <param name="email">email address. (required).</param>
        /// <param name="usernamePop3">username for POP3/INBOX. (required).</param>
        /// <param name="usernameSmtp">username for SMTP. (required).</param>
        /// <param name="password">the specified account&#39;s POP3 and SMTP password. Also the whole account is returned. (required).</param>
        /// <param name="pollInterval">new poll interval if not set the desired poll interval computed on the server before will be and returned (default to 60).</param>
        /// <param name="easytiUUID">UUID of the easyTI box.(client adapter instance) optional - if not given only the first REST client can access this account.</param>
        public KimAccount(string email = default(string), string usernamePop3 = default(string), string usernameSmtp = default(string), string password = default(string), int pollInterval = 60, string easytiUUID = default(string))
        {
            // to ensure "email" is required (not null)
            if (email == null) {
                // Required arguments are checked in parameter order and the first null one is
                // reported. Empty strings pass. Deserialized instances come through the protected
                // constructor and skip these checks.
                throw new InvalidDataException("email is a required property for KimAccount and cannot be null");
            }
            else
            {
                this.Email = email;
            }
            // to ensure "usernamePop3" is required (not null)
            if (usernamePop3 == null) {
                throw new InvalidDataException("usernamePop3 is a required property for KimAccount and cannot be null");
            }
            else
            {
                this.UsernamePop3 = usernamePop3;
            }
            // to ensure "usernameSmtp" is required (not null)
            if (usernameSmtp == null) {
                throw new InvalidDataException("usernameSmtp is a required property for KimAccount and cannot be null");
            }
            else
            {
                this.UsernameSmtp = usernameSmtp;
            }
            // to ensure "password" is required (not null)
            if (password == null) {
                throw new InvalidDataException("password is a required property for KimAccount and cannot be null");
            }
            else
            {
                this.Password = password;
            }
            // PollInterval defaults to 60 when not passed. Because its member sets
            // EmitDefaultValue to true, even 0 is always written to the JSON, unlike EasytiUUID,
            // which is dropped when null.
            this.PollInterval = pollInterval;
            this.EasytiUUID = easytiUUID;
        }

        /// <summary>
        /// email address.
        /// </summary>
        /// <value>email address.</value>
        [DataMember(Name="email", EmitDefaultValue=true)]
        public string Email { get; set; }

        /// <summary>
        /// username for POP3/INBOX.
        /// </summary>
        /// <value>username for POP3/INBOX.</value>
        [DataMember(Name="usernamePop3", EmitDefaultValue=true)]
        public string UsernamePop3 { get; set; }

        /// <summary>
        /// username for SMTP.
        /// </summary>
        /// <value>username for SMTP.</value>
        [DataMember(Name="usernameSmtp", EmitDefaultValue=true)]
        public string UsernameSmtp { get; set; }

        /// <summary>
        /// the specified account&#39;s POP3 and SMTP password. Also the whole account is returned.
        /// </summary>
        /// <value>the specified account&#39;s POP3 and SMTP password. Also the whole account is returned.</value>
        [DataMember(Name="password", EmitDefaultValue=true)]
        public string Password { get; set; }

        /// <summary>
        /// new poll interval if not set the desired poll interval computed on the server before will be and returned
        /// </summary>
        /// <value>new poll interval if not set the desired poll interval computed on the server before will be and returned</value>
        [DataMember(Name="pollInterval", EmitDefaultValue=true)]
        public int PollInterval { get; set; }

        /// <summary>
        /// UUID of the easyTI box.(client adapter instance) optional - if not given only the first REST client can access this account
        /// </summary>
        /// <value>UUID of the easyTI box.(client adapter instance) optional - if not given only the first REST client can access this account</value>
        [DataMember(Name="easytiUUID", EmitDefaultValue=false)]
        public string EasytiUUID { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null properties print as empty text.
            var sb = new StringBuilder();
            sb.Append("class KimAccount {\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  UsernamePop3: ").Append(UsernamePop3).Append("\n");
            sb.Append("  UsernameSmtp: ").Append(UsernameSmtp).Append("\n");
            sb.Append("  Password: ").Append(Password).Append("\n");
            sb.Append("  PollInterval: ").Append(PollInterval).Append("\n");
            sb.Append("  EasytiUUID: ").Append(EasytiUUID).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EasytiUUID is omitted from the JSON when null; every other member is always written,
            // with null shown explicitly.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and compares as unequal.
            return this.Equals(input as KimAccount);
        }

        /// <summary>
        /// Returns true if KimAccount instances are equal
        /// </summary>
        /// <param name="input">Instance of KimAccount to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KimAccount input)
        {
            if (input == null)
                return false;

            // Email and user names compare ordinally and case-sensitively, so addresses that
            // differ only in letter case are unequal. PollInterval is an int and compares by
            // value.
            return 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.UsernamePop3 == input.UsernamePop3 ||
                    (this.UsernamePop3 != null &&
                    this.UsernamePop3.Equals(input.UsernamePop3))
                ) && 
                (
                    this.UsernameSmtp == input.UsernameSmtp ||
                    (this.UsernameSmtp != null &&
                    this.UsernameSmtp.Equals(input.UsernameSmtp))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.PollInterval == input.PollInterval ||
                    (this.PollInterval != null &&
                    this.PollInterval.Equals(input.PollInterval))
                ) && 
                (
                    this.EasytiUUID == input.EasytiUUID ||
                    (this.EasytiUUID != null &&
                    this.EasytiUUID.Equals(input.EasytiUUID))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is required for the repeated multiplication by 59.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null property multiplies the running value by 59
                // before adding its hash; a null EasytiUUID adds nothing. Changing a property
                // after the instance is stored as a key changes its hash.
                int hashCode = 41;
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.UsernamePop3 != null)
                    hashCode = hashCode * 59 + this.UsernamePop3.GetHashCode();
                if (this.UsernameSmtp != null)
                    hashCode = hashCode * 59 + this.UsernameSmtp.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.PollInterval != null)
                    hashCode = hashCode * 59 + this.PollInterval.GetHashCode();
                if (this.EasytiUUID != null)
                    hashCode = hashCode * 59 + this.EasytiUUID.GetHashCode();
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
            // No property rules are checked here; required fields are enforced only by the public
            // constructor.
            yield break;
        }
    }
}
