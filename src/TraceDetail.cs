/*
 * Holds a pair of optional strings, an encoding and a value, for JSON exchange. Both are stored
 * without checks, and keys holding null are left out of the JSON. Equality compares both strings
 * ordinally, and GetHashCode folds in only the non-null ones, so two instances with the same pair,
 * nulls included, are equal and hash alike.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// TraceDetail
    /// </summary>
    [DataContract]
    public class TraceDetail :  IEquatable<TraceDetail>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TraceDetail" /> class.
        /// </summary>
        /// <param name="encoding">encoding.</param>
        /// <param name="value">value.</param>
        public TraceDetail(string encoding = default, string value = default)
        {
            // Both arguments default to null and are stored as passed. With EmitDefaultValue=false
            // on each property, a default instance serializes as an empty JSON object.
            this.Encoding = encoding;
            this.Value = value;
        }
        
        /// <summary>
        /// Gets or Sets Encoding
        /// </summary>
        [DataMember(Name="encoding", EmitDefaultValue=false)]
        public string Encoding { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints one labelled line per property, and a null leaves the value after its label
            // empty.
            var sb = new StringBuilder();
            sb.Append("class TraceDetail {\n");
            sb.Append("  Encoding: ").Append(Encoding).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON under the names encoding and value. Null properties are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and objects of other types into null, which the typed
            // overload rejects.
            return this.Equals(input as TraceDetail);
        }

        /// <summary>
        /// Returns true if TraceDetail instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceDetail to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceDetail input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // Both strings must match ordinally and case-sensitively. Null on both sides counts as
            // a match, and null on one side only does not.
            return 
                (
                    this.Encoding == input.Encoding ||
                    (this.Encoding != null &&
                    this.Encoding.Equals(input.Encoding))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // Starts at 41 and, for each non-null string, applies hash*59+stringHash. With
                // both null the hash stays 41, and with only Encoding set it is 2419 plus that
                // string's hash.
                int hashCode = 41;
                if (this.Encoding != null)
                {
                    hashCode = hashCode * 59 + this.Encoding.GetHashCode();
                }
                if (this.Value != null)
                {
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                }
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
            // Validation yields nothing, so any combination of values, including both null, counts
            // as valid.
            yield break;
        }
    }

}
