/*
 * Holds one therapy step as two integers, the total number of steps and the number of this step,
 * and moves it to and from JSON through the data-contract attributes that Newtonsoft honours. The
 * constructor only stores the values. ToString and ToJson render them. Equals compares both
 * numbers by value, and GetHashCode mixes them in the same order, so two instances with the same
 * pair are equal and hash alike. Validation adds nothing, so neither number has a range.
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
    /// TherapieschrittR17
    /// </summary>
    [DataContract]
    public class TherapieschrittR17 :  IEquatable<TherapieschrittR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieschrittR17" /> class.
        /// </summary>
        /// <param name="anzahlTherapieschritte">anzahlTherapieschritte.</param>
        /// <param name="nummerTherapieschritt">nummerTherapieschritt.</param>
        public TherapieschrittR17(int anzahlTherapieschritte = default, int nummerTherapieschritt = default)
        {
            // Both parameters default to 0, and any int, negative ones included, is stored
            // unchanged. Both properties carry EmitDefaultValue=false, so a value of 0 is left out
            // of the JSON. A default-constructed instance therefore serializes as an empty object.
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
            // Builds a multi-line block with one line per property, which is useful for logs and
            // debugging. The integers are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class TherapieschrittR17 {\n");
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
            // Serializes with indentation under the same DataMember names and omission rules that
            // a request body uses. The method is virtual so that a subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of another type. The
            // typed overload then turns that null into false.
            return this.Equals(input as TherapieschrittR17);
        }

        /// <summary>
        /// Returns true if TherapieschrittR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieschrittR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieschrittR17 input)
        {
            // A null argument is never equal. Reaching this point means the step count and step
            // number below decide the result.
            if (input == null)
                return false;

            // Both integers must match exactly. For example, count 3 with number 2 equals only
            // another instance holding count 3 and number 2.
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
                // Starts from 41 and folds in each value as hash*59+value, and an int's hash is
                // its own value. For count 3 and number 2: 41*59=2419, 2419+3=2422,
                // 2422*59=142898, 142898+2=142900.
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
            // Yields an empty sequence, so DataAnnotations validation always reports this object
            // as valid.
            yield break;
        }
    }

}
