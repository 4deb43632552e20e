/*
 * Carries the single kvnr string of a task request and renders it as text or indented JSON. The
 * public constructor refuses null, but Json.NET builds instances through the protected
 * parameterless constructor, so a deserialized object reaches Validate with whatever the payload
 * held. Validate checks the value against a fixed pattern of one letter followed by nine digits.
 */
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
    /// GetTasksRequest
    /// </summary>
    [DataContract]
    public class GetTasksRequest : IEquatable<GetTasksRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetTasksRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GetTasksRequest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GetTasksRequest" /> class.
        /// </summary>
        /// <param name="kvnr">kvnr (required).</param>
        public GetTasksRequest(string kvnr = default(string))
        {
            // to ensure "kvnr" is required (not null)
            if (kvnr == null)
            {
                
                // Only null is rejected here; the format is checked later in Validate, so a value
                // such as "123" constructs without error.
                throw new InvalidDataException("kvnr is a required property for GetTasksRequest and cannot be null");
            }
            else
            {
                
                this.Kvnr = kvnr;
            }
        }

        /// <summary>
        /// Gets or Sets Kvnr
        /// </summary>
        [DataMember(Name="kvnr", EmitDefaultValue=true)]
        public string Kvnr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GetTasksRequest {\n");
            sb.Append("  Kvnr: ").Append(Kvnr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The kvnr member is written even when null, because its DataMember sets
            // EmitDefaultValue to true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Delegates to the typed overload; objects of other types arrive there as null and
            // return false.
            return this.Equals(input as GetTasksRequest);
        }

        /// <summary>
        /// Returns true if GetTasksRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of GetTasksRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GetTasksRequest input)
        {
            if (input == null)
                return false;

            // Two requests are equal when both kvnr values are null or hold the same characters,
            // compared ordinally and case-sensitively.
            return 
                (
                    this.Kvnr == input.Kvnr ||
                    (this.Kvnr != null &&
                    this.Kvnr.Equals(input.Kvnr))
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
                // With kvnr set the result is 41 * 59 = 2419 plus the string's hash, wrapping on
                // overflow; with kvnr null it stays 41.
                int hashCode = 41;
                if (this.Kvnr != null)
                    hashCode = (hashCode * 59) + this.Kvnr.GetHashCode();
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
            // Kvnr (string) pattern
            Regex regexKvnr = new Regex(@"^[a-zA-Z]{1}[0-9]{9}$", RegexOptions.CultureInvariant);
            // The pattern is anchored at both ends, so "A123456789" matches, while "A12345678"
            // (eight digits) and "1234567890" (no leading letter) each yield one error naming
            // Kvnr.
            if (this.Kvnr == null || !regexKvnr.Match(this.Kvnr).Success)
            {
                // The message appends the Regex object, whose ToString gives the pattern text, and
                // lists Kvnr as the affected member.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Kvnr, must match a pattern of " + regexKvnr, new [] { "Kvnr" });
            }

            // Ends the sequence after at most one result, so a caller receives zero or one error.
            yield break;
        }
    }
}
