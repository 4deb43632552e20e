/*
 * Carries one therapy step as a pair of integers, the number of steps in total and the position of
 * this step, for JSON exchange through Newtonsoft's handling of DataContract and DataMember.
 * Construction stores the values without checks. ToString and ToJson render them, Equals compares
 * the two integers by value, and GetHashCode combines them in the same order, so equal pairs give
 * equal hashes. No validation rules apply.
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
    /// TherapieschrittZERR20
    /// </summary>
    [DataContract]
    public class TherapieschrittZERR20 :  IEquatable<TherapieschrittZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieschrittZERR20" /> class.
        /// </summary>
        /// <param name="anzahlTherapieschritte">anzahlTherapieschritte.</param>
        /// <param name="nummerTherapieschritt">nummerTherapieschritt.</param>
        public TherapieschrittZERR20(int anzahlTherapieschritte = default, int nummerTherapieschritt = default)
        {
            // Missing arguments become 0, and nothing limits the range of either value. Because of
            // EmitDefaultValue=false, a property holding 0 does not appear in the JSON at all, so
            // new TherapieschrittZERR20() serializes as an empty object.
            this.AnzahlTherapieschritte = anzahlTherapieschritte;
            this.NummerTherapieschritt = nummerTherapieschritt;
        }
        
        /// <summary>
        /// Gets or Sets AnzahlTherapieschritte
        /// </summary>
        [DataMember(Name="anzahlTherapieschritte", EmitDefaultValue=false)]
        public int AnzahlTherapieschritte { get; set; }

        /// <summary>
        /// Gets or Sets NummerTherapieschritt
        /// </summary>
        [DataMember(Name="nummerTherapieschritt", EmitDefaultValue=false)]
        public int NummerTherapieschritt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable multi-line dump, one line per property, and formats the integers
            // with the current culture.
            var sb = new StringBuilder();
            sb.Append("class TherapieschrittZERR20 {\n");
            sb.Append("  AnzahlTherapieschritte: ").Append(AnzahlTherapieschritte).Append("\n");
            sb.Append("  NummerTherapieschritt: ").Append(NummerTherapieschritt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON using the DataMember names. Zero values are dropped as described at
            // the constructor. The method is virtual and can be overridden.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Hands over to the typed overload. The as cast maps null and objects of other types
            // to null, and the overload answers false for null.
            return this.Equals(input as TherapieschrittZERR20);
        }

        /// <summary>
        /// Returns true if TherapieschrittZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieschrittZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieschrittZERR20 input)
        {
            // Comparison against null is false. The member-wise test follows.
            if (input == null)
                return false;

            // Equality holds only when both the step count and the step number are identical. A
            // count of 4 with number 1 differs from a count of 4 with number 2.
            return 
                (
                    this.AnzahlTherapieschritte == input.AnzahlTherapieschritte ||
                    (this.AnzahlTherapieschritte != null &&
                    this.AnzahlTherapieschritte.Equals(input.AnzahlTherapieschritte))
                ) && 
                (
                    this.NummerTherapieschritt == input.NummerTherapieschritt ||
                    (this.NummerTherapieschritt != null &&
                    this.NummerTherapieschritt.Equals(input.NummerTherapieschritt))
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
                // Each value is folded in as hash*59+value, starting at 41, and an int hashes to
                // itself. For count 1 and number 1: 41*59+1=2420, 2420*59+1=142781.
                int hashCode = 41;
                if (this.AnzahlTherapieschritte != null)
                {
                    hashCode = hashCode * 59 + this.AnzahlTherapieschritte.GetHashCode();
                }
                if (this.NummerTherapieschritt != null)
                {
                    hashCode = hashCode * 59 + this.NummerTherapieschritt.GetHashCode();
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
            // Nothing is yielded, so Validator treats every instance as valid.
            yield break;
        }
    }

}
