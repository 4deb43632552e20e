using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// The constructor only rejects a null InsurantId. The format is enforced solely in Validate,
    /// so an instance with a bad identifier can exist and be serialized.
    /// </summary>
    [DataContract]
    public class ActivateAccountRequest : IEquatable<ActivateAccountRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivateAccountRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ActivateAccountRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ActivateAccountRequest" /> class.
        /// </summary>
        /// <param name="insurantId">InsurantId (required).</param>
        public ActivateAccountRequest(string insurantId = default(string))
        {
            // to ensure "insurantId" is required (not null)
            if (insurantId == null)
            {
                // An empty string passes this check and is caught only later by the pattern in
                // Validate.
                throw new InvalidDataException("insurantId is a required property for ActivateAccountRequest and cannot be null");
            }
            else
            {
                this.InsurantId = insurantId;
            }
        }
        
        /// <summary>
        /// Gets or Sets InsurantId
        /// </summary>
        [DataMember(Name="insurantId", EmitDefaultValue=true)]
        public string InsurantId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ActivateAccountRequest {\n");
            sb.Append("  InsurantId: ").Append(InsurantId).Append("\n");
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
            if (input == null)
                return false;
            return this.Equals(input as ActivateAccountRequest);
        }

        /// <summary>
        /// Returns true if ActivateAccountRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ActivateAccountRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ActivateAccountRequest input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.InsurantId == input.InsurantId ||
                    (this.InsurantId != null &&
                    this.InsurantId.Equals(input.InsurantId))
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
                if (this.InsurantId != null)
                    hashCode = hashCode * 59 + this.InsurantId.GetHashCode();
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
            // InsurantId (string) pattern
            Regex regexInsurantId = new Regex(@"^[a-zA-Z]{1}[0-9]{9}$", RegexOptions.CultureInvariant);
            // The pattern requires exactly one ASCII letter followed by exactly nine digits, ten
            // characters in all. "A123456789" passes, while "A12345678" and "1234567890" fail. The
            // check runs only when the results are enumerated. A null InsurantId, which the setter
            // and the JSON constructor both allow, is not matched.
            if (this.InsurantId != null && false == regexInsurantId.Match(this.InsurantId).Success)
            {
                // The message embeds the pattern text through Regex.ToString. The member name lets
                // callers map the error to the InsurantId property.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InsurantId, must match a pattern of " + regexInsurantId, new [] { "InsurantId" });
            }
        }
    }
}
