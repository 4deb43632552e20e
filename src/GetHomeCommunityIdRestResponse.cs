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
    /// GetHomeCommunityIdRestResponse
    /// </summary>
    [DataContract]
    public class GetHomeCommunityIdRestResponse : IEquatable<GetHomeCommunityIdRestResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetHomeCommunityIdRestResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GetHomeCommunityIdRestResponse() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetHomeCommunityIdRestResponse" /> class.
        /// </summary>
        /// <param name="homeCommunityID">homeCommunityID (required).</param>
        public GetHomeCommunityIdRestResponse(string homeCommunityID = default(string))
        {
            // to ensure "homeCommunityID" is required (not null)
            if (homeCommunityID == null)
            {
                // Only null is rejected here; the format is checked in Validate, and only when
                // validation is invoked.
                throw new InvalidDataException("homeCommunityID is a required property for GetHomeCommunityIdRestResponse and cannot be null");
            }
            else
            {
                // Stored as given; the public setter allows a later null, which Validate
                // reports as an invalid value.
                this.HomeCommunityID = homeCommunityID;
            }
        }
        
        /// <summary>
        /// Gets or Sets HomeCommunityID
        /// </summary>
        [DataMember(Name="homeCommunityID", EmitDefaultValue=true)]
        public string HomeCommunityID { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetHomeCommunityIdRestResponse {\n");
            sb.Append("  HomeCommunityID: ").Append(HomeCommunityID).Append("\n");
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
            return this.Equals(input as GetHomeCommunityIdRestResponse);
        }

        /// <summary>
        /// Returns true if GetHomeCommunityIdRestResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of GetHomeCommunityIdRestResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetHomeCommunityIdRestResponse input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of the full string.
            return 
                (
                    this.HomeCommunityID == input.HomeCommunityID ||
                    (this.HomeCommunityID != null &&
                    this.HomeCommunityID.Equals(input.HomeCommunityID))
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
                if (this.HomeCommunityID != null)
                    hashCode = hashCode * 59 + this.HomeCommunityID.GetHashCode();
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
            // HomeCommunityID (string) pattern
            Regex regexHomeCommunityID = new Regex(@"^urn:oid:(0|[1-9][0-9]*)(\.(0|[1-9][0-9]*))*$", RegexOptions.CultureInvariant);

            // The pattern is anchored at both ends, so the whole string must match, and each
            // further numeric arc must follow a literal dot, for example "urn:oid:1.2.3".
            if (this.HomeCommunityID == null || false == regexHomeCommunityID.Match(this.HomeCommunityID).Success)
            {
                // Errors are yielded rather than thrown, so a caller sees them only by enumerating
                // the result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HomeCommunityID, must match a pattern of " + regexHomeCommunityID, new [] { "HomeCommunityID" });
            }

            yield break;
        }
    }
}
