/*
 * Carries a single required string, Ip, and gives it text and JSON output, equality, hashing and
 * validation. The public constructor rejects null. Newtonsoft.Json instead uses the protected
 * parameterless constructor marked with JsonConstructorAttribute when reading JSON, so
 * deserialized instances skip that check. The Ip setter is public as well, so the non-null rule
 * holds only at construction time.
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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AnnouncePresenterEvent
    /// </summary>
    [DataContract]
        public class AnnouncePresenterEvent :  IEquatable<AnnouncePresenterEvent>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnnouncePresenterEvent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AnnouncePresenterEvent() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AnnouncePresenterEvent" /> class.
        /// </summary>
        /// <param name="ip">ip (required).</param>
        public AnnouncePresenterEvent(string ip = default(string))
        {
            // to ensure "ip" is required (not null)
            if (ip == null)
            {
                // Only null is rejected, with InvalidDataException from System.IO; any other
                // string, including an empty one, is stored as given. The parameter defaults to
                // null and the parameterless constructor is protected, so calling new
                // AnnouncePresenterEvent() from outside the class resolves to this constructor and
                // throws.
                throw new InvalidDataException("ip is a required property for AnnouncePresenterEvent and cannot be null");
            }
            else
            {
                this.Ip = ip;
            }
        }
        
        /// <summary>
        /// Gets or Sets Ip
        /// </summary>
        [DataMember(Name="ip", EmitDefaultValue=true)]
        public string Ip { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AnnouncePresenterEvent {\n");
            // If Ip was set to null after construction, this appends nothing and the line reads "
            // Ip: ".
            sb.Append("  Ip: ").Append(Ip).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true, so the "ip" key is always written, as null if Ip was
            // cleared through its setter.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AnnouncePresenterEvent);
        }

        /// <summary>
        /// Returns true if AnnouncePresenterEvent instances are equal
        /// </summary>
        /// <param name="input">Instance of AnnouncePresenterEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnnouncePresenterEvent input)
        {
            if (input == null)
                return false;

            // String == compares text ordinally and case-sensitively and is true when both values
            // are null. Two events with the same Ip text are therefore equal.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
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
                // With Ip set, the result is 41 * 59 + Ip.GetHashCode(), wrapping on overflow.
                // With Ip null, it is 41.
                var hashCode = 41;
                if (this.Ip != null)
                    hashCode = hashCode * 59 + this.Ip.GetHashCode();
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
            // Yields no results, so validation adds nothing beyond the constructor's null check.
            yield break;
        }
    }
}
