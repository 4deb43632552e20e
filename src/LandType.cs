/*
 * Wraps a single required string, the country code of residence. The public constructor refuses
 * null, while Json.NET creates instances through the protected parameterless constructor and the
 * setter, so deserialized or later-modified objects can still hold null. Equality, hashing and
 * both text renderings depend on that one field alone.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LandType
    /// </summary>
    [DataContract]
    public class LandType : IEquatable<LandType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LandType" /> class.
        /// </summary>
        /// <param name="wohnsitzlaendercode">wohnsitzlaendercode (required).</param>
        [JsonConstructorAttribute]
        protected LandType() { }
        /// <summary>
        /// The parameter defaults to null, so calling without an argument always throws; any
        /// non-null string, even an empty one, is accepted unchanged.
        /// </summary>
        public LandType(string wohnsitzlaendercode = default(string))
        {
            // to ensure "wohnsitzlaendercode" is required (not null)
            if (wohnsitzlaendercode == null)
            {
                throw new InvalidDataException("wohnsitzlaendercode is a required property for LandType and cannot be null");
            }
            else
            {
                this.Wohnsitzlaendercode = wohnsitzlaendercode;
            }
        }
        
        /// <summary>
        /// Gets or Sets Wohnsitzlaendercode
        /// </summary>
        [DataMember(Name = "wohnsitzlaendercode", EmitDefaultValue = true)]
        public string Wohnsitzlaendercode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LandType {\n");
            // A null code prints as nothing after the label.
            sb.Append("  Wohnsitzlaendercode: ").Append(Wohnsitzlaendercode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON with the key wohnsitzlaendercode, and a null value is emitted
            // as null because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast and
            // compares unequal.
            return this.Equals(input as LandType);
        }

        /// <summary>
        /// Returns true if LandType instances are equal
        /// </summary>
        /// <param name="input">Instance of LandType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LandType input)
        {
            if (input == null)
                return false;

            // Equal when both codes are null or when they match by ordinal string comparison, so
            // the comparison is case-sensitive, and "de" and "DE" differ.
            return 
                (
                    this.Wohnsitzlaendercode == input.Wohnsitzlaendercode ||
                    (this.Wohnsitzlaendercode != null &&
                    this.Wohnsitzlaendercode.Equals(input.Wohnsitzlaendercode))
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
                // Two instances with null codes both hash to 41; otherwise the result is 41*59
                // plus the string's hash, with overflow wrapping inside unchecked.
                int hashCode = 41;
                if (this.Wohnsitzlaendercode != null)
                    hashCode = hashCode * 59 + this.Wohnsitzlaendercode.GetHashCode();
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
            // Produces no validation results, so only the constructor ever enforces the non-null
            // rule.
            yield break;
        }
    }

}
