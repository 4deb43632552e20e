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
    /// GetHomeCommunityIdRequest
    /// </summary>
    [DataContract]
    public class GetHomeCommunityIdRequest : IEquatable<GetHomeCommunityIdRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetHomeCommunityIdRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GetHomeCommunityIdRequest() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetHomeCommunityIdRequest" /> class.
        /// </summary>
        /// <param name="insurantId">The x509 SubjectDN of the client&#x27;s insurance certificate (VSDM role patient) (required).</param>
        public GetHomeCommunityIdRequest(string insurantId = default(string))
        {
            // to ensure "insurantId" is required (not null)
            if (insurantId == null)
            {
                // Null is rejected here, but the format is checked only by Validate; an ill-formed
                // ID can still be constructed.
                throw new InvalidDataException("insurantId is a required property for GetHomeCommunityIdRequest and cannot be null");
            }
            else
            {
                // The setter is public, so the value can later be set to null; Validate then skips
                // the pattern check.
                this.InsurantId = insurantId;
            }
        }
        
        /// <summary>
        /// The x509 SubjectDN of the client&#x27;s insurance certificate (VSDM role patient)
        /// </summary>
        /// <value>The x509 SubjectDN of the client&#x27;s insurance certificate (VSDM role patient)</value>
        [DataMember(Name="insurantId", EmitDefaultValue=true)]
        public string InsurantId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the ID as stored, without masking.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetHomeCommunityIdRequest {\n");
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
            // The insurant ID appears in clear text in the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GetHomeCommunityIdRequest);
        }

        /// <summary>
        /// Returns true if GetHomeCommunityIdRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of GetHomeCommunityIdRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetHomeCommunityIdRequest input)
        {
            if (input == null)
                return false;

            // Ordinal comparison: one letter followed by nine digits must match exactly, including
            // letter case.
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
            // The hash may wrap; unchecked keeps that from throwing.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // InsurantId (string) pattern
            Regex regexInsurantId = new Regex(@"^[a-zA-Z]{1}[0-9]{9}$", RegexOptions.CultureInvariant);

            // Anchored: exactly one ASCII letter then nine digits, 10 characters in all, for
            // example "A123456789"; a leading or trailing space fails.
            if (this.InsurantId != null && false == regexInsurantId.Match(this.InsurantId).Success)
            {
                // Each failure reports the member name InsurantId, so callers can tie the error to
                // that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for InsurantId, must match a pattern of " + regexInsurantId, new [] { "InsurantId" });
            }

            yield break;
        }
    }
}
