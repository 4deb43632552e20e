/*
 * Bundles the measures for three jaw positions (Ok119, Uk119 and Uk120) of the KFOAR20 kind, each
 * an optional nested object. There is no parameterless constructor, so Json.NET uses the single
 * public constructor and matches JSON keys to its parameter names. Null positions are omitted from
 * JSON, skipped in hashing, and treated as equal to each other in Equals. All members visit the
 * three positions in the same order.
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
    /// Measures for the positions ok119, uk119 and uk120
    /// </summary>
    [DataContract]
    public class MassnahmenKFOAR20 : IEquatable<MassnahmenKFOAR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MassnahmenKFOAR20" /> class.
        /// </summary>
        /// <param name="ok119">ok119.</param>
        /// <param name="uk119">uk119.</param>
        /// <param name="uk120">uk120.</param>
        public MassnahmenKFOAR20(OK119KFOAR20 ok119 = default(OK119KFOAR20), UK119KFOAR20 uk119 = default(UK119KFOAR20), UK120 uk120 = default(UK120))
        {
            // Positions are stored as given; none is required, and omitted arguments stay null.
            this.Ok119 = ok119;
            this.Uk119 = uk119;
            // With all three null, the object serializes to an empty JSON object and hashes to 41.
            this.Uk120 = uk120;
        }
        
        /// <summary>
        /// Gets or Sets Ok119
        /// </summary>
        [DataMember(Name="ok119", EmitDefaultValue=false)]
        public OK119KFOAR20 Ok119 { get; set; }

        /// <summary>
        /// Gets or Sets Uk119
        /// </summary>
        [DataMember(Name="uk119", EmitDefaultValue=false)]
        public UK119KFOAR20 Uk119 { get; set; }

        /// <summary>
        /// Gets or Sets Uk120
        /// </summary>
        [DataMember(Name="uk120", EmitDefaultValue=false)]
        public UK120 Uk120 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints each position through its own ToString; a null one leaves only its label.
            var sb = new StringBuilder();
            sb.Append("class MassnahmenKFOAR20 {\n");
            sb.Append("  Ok119: ").Append(Ok119).Append("\n");
            sb.Append("  Uk119: ").Append(Uk119).Append("\n");
            sb.Append("  Uk120: ").Append(Uk120).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null positions appear, because EmitDefaultValue is false on each member.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type fails the as cast and compares unequal.
            return this.Equals(input as MassnahmenKFOAR20);
        }

        /// <summary>
        /// Returns true if MassnahmenKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of MassnahmenKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MassnahmenKFOAR20 input)
        {
            // Never equal to null.
            if (input == null)
                return false;

            // All three positions must match, checked in order with short-circuiting. Both null is
            // a match, and null on this side only is a mismatch. Otherwise the position type's own
            // Equals decides.
            return 
                (
                    this.Ok119 == input.Ok119 ||
                    (this.Ok119 != null &&
                    this.Ok119.Equals(input.Ok119))
                ) && 
                (
                    this.Uk119 == input.Uk119 ||
                    (this.Uk119 != null &&
                    this.Uk119.Equals(input.Uk119))
                ) && 
                (
                    this.Uk120 == input.Uk120 ||
                    (this.Uk120 != null &&
                    this.Uk120.Equals(input.Uk120))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Allows the arithmetic to wrap silently on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null position adds a term as hash * 59 + position hash. With only Uk120
                // set to hash h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Because null slots are skipped, an instance holding only Ok119 with hash h
                // collides with one holding only Uk120 with hash h; Equals still separates them.
                if (this.Ok119 != null)
                    hashCode = hashCode * 59 + this.Ok119.GetHashCode();
                if (this.Uk119 != null)
                    hashCode = hashCode * 59 + this.Uk119.GetHashCode();
                if (this.Uk120 != null)
                    hashCode = hashCode * 59 + this.Uk120.GetHashCode();
                // Equal instances give equal values, provided each position type's Equals and
                // GetHashCode agree.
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
            // Applies no rules and yields an empty result.
            yield break;
        }
    }

}
