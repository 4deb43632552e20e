/*
 * Stores a line and column pair describing where an element sits, with both values defaulting to
 * 0. Every member is a value type, so equality and hashing need no null handling. Json.NET drops
 * any field equal to 0 because EmitDefaultValue is false, so new Location().ToJson() gives an
 * empty object.
 */
using System;
using System.Linq;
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
    /// Represents the position of element in given vocabulary Example Value: { \&quot;line\&quot;: 2, \&quot;column\&quot;: 13 }
    /// </summary>
    [DataContract]
    public class Location : IEquatable<Location>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Location" /> class.
        /// </summary>
        /// <param name="column">Column number.</param>
        /// <param name="line">Line number.</param>
        public Location(int column = default(int), int line = default(int))
        {
            // Stored without range checks; negative numbers are kept.
            this.Column = column;
            // A line of 0 is indistinguishable in JSON from a missing line, since both are left
            // out.
            this.Line = line;
        }
        
        /// <summary>
        /// Column number
        /// </summary>
        /// <value>Column number</value>
        [DataMember(Name="column", EmitDefaultValue=false)]
        public int Column { get; set; }

        /// <summary>
        /// Line number
        /// </summary>
        /// <value>Line number</value>
        [DataMember(Name="line", EmitDefaultValue=false)]
        public int Line { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints both numbers in decimal, each on its own line.
            var sb = new StringBuilder();
            sb.Append("class Location {\n");
            sb.Append("  Column: ").Append(Column).Append("\n");
            sb.Append("  Line: ").Append(Line).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for objects of another type, through the as cast.
            return this.Equals(input as Location);
        }

        /// <summary>
        /// Returns true if Location instances are equal
        /// </summary>
        /// <param name="input">Instance of Location to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Location input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // Both integers must match exactly; the Equals call only repeats the == result.
            return 
                (
                    this.Column == input.Column ||
                    this.Column.Equals(input.Column)
                ) && 
                (
                    this.Line == input.Line ||
                    this.Line.Equals(input.Line)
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
                // Folds Column first and then Line, using int.GetHashCode, which returns the value
                // itself.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Column.GetHashCode();
                hashCode = hashCode * 59 + this.Line.GetHashCode();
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
            // No range or consistency checks; always succeeds.
            yield break;
        }
    }

}
