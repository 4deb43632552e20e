/*
 * Holds a time zone description, made of the DisplayName and Id strings and the Dstsavings and
 * RawOffset integers, as a mutable object that the client exchanges as JSON. The constructor
 * copies its arguments without checks, so any field may be null or zero. ToString, Equals and
 * GetHashCode all walk the four properties in the same order. ToJson passes the whole object to
 * Newtonsoft.Json, which reads the DataMember names and skips members left at their defaults.
 * Validate adds no rules, so every state passes validation.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DateTimeTypeMyTimeZone
    /// </summary>
    [DataContract]
    public class DateTimeTypeMyTimeZone : IEquatable<DateTimeTypeMyTimeZone>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DateTimeTypeMyTimeZone" /> class.
        /// </summary>
        /// <param name="displayName">displayName.</param>
        /// <param name="dstsavings">dstsavings.</param>
        /// <param name="id">id.</param>
        /// <param name="rawOffset">rawOffset.</param>
        public DateTimeTypeMyTimeZone(string displayName = default(string), int dstsavings = default(int), string id = default(string), int rawOffset = default(int))
        {
            // Every parameter is optional, so new DateTimeTypeMyTimeZone() leaves both strings
            // null and both integers 0, and ToJson then writes just {}.
            this.DisplayName = displayName;
            this.Dstsavings = dstsavings;
            this.Id = id;
            this.RawOffset = rawOffset;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "displayName", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or Sets Dstsavings
        /// </summary>
        [DataMember(Name = "dstsavings", EmitDefaultValue = false)]
        public int Dstsavings { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets RawOffset
        /// </summary>
        [DataMember(Name = "rawOffset", EmitDefaultValue = false)]
        public int RawOffset { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string appends nothing, so a missing Id prints as its label alone, and the
            // integers print in plain decimal form.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DateTimeTypeMyTimeZone {\n");
            sb.Append("  DisplayName: ").Append(DisplayName).Append("\n");
            sb.Append("  Dstsavings: ").Append(Dstsavings).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RawOffset: ").Append(RawOffset).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With DataContract on the class, Newtonsoft.Json writes only the DataMember
            // properties, under their given names. EmitDefaultValue = false drops a zero RawOffset
            // or Dstsavings, so reading the JSON back still yields 0 for them. Any
            // JsonConvert.DefaultSettings configured elsewhere in the process also apply.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument, or an object of another type, into null, and the
            // typed overload then returns false.
            return this.Equals(input as DateTimeTypeMyTimeZone);
        }

        /// <summary>
        /// Returns true if DateTimeTypeMyTimeZone instances are equal
        /// </summary>
        /// <param name="input">Instance of DateTimeTypeMyTimeZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DateTimeTypeMyTimeZone input)
        {
            // Rejecting null first lets the property checks below read input freely.
            if (input == null)
                return false;

            // Each property matches when == already holds, or when this side is non-null and
            // Equals agrees. Two null strings therefore match, but a null on only one side does
            // not. String comparison is ordinal and case-sensitive. The integers can't be null and
            // come down to numeric comparison.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.Dstsavings == input.Dstsavings ||
                    (this.Dstsavings != null &&
                    this.Dstsavings.Equals(input.Dstsavings))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.RawOffset == input.RawOffset ||
                    (this.RawOffset != null &&
                    this.RawOffset.Equals(input.RawOffset))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets hash*59 wrap around instead of throwing OverflowException when the
            // build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each property as hash*59 + its hash. Example:
                // both strings null and both integers 0, with int.GetHashCode returning the value
                // itself, gives 41*59+0 = 2419, then 2419*59+0 = 142721.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.Dstsavings != null)
                    hashCode = hashCode * 59 + this.Dstsavings.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.RawOffset != null)
                    hashCode = hashCode * 59 + this.RawOffset.GetHashCode();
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
            // No rule is checked, so DataAnnotations validation reports success for every
            // instance.
            yield break;
        }
    }

}
