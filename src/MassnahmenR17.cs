/*
 * Groups optional measures for the positions Ok119, Uk119 and Uk120 of the R17 kind. Each property
 * is a nullable nested object. Json.NET builds the object through its only constructor, matching
 * JSON keys to parameter names, and serializes only the non-null positions. Equals and GetHashCode
 * both treat nulls consistently, and all members use the same position order.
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
    public class MassnahmenR17 : IEquatable<MassnahmenR17>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MassnahmenR17" /> class.
        /// </summary>
        /// <param name="ok119">ok119.</param>
        /// <param name="uk119">uk119.</param>
        /// <param name="uk120">uk120.</param>
        public MassnahmenR17(OK119KFOAR20 ok119 = default(OK119KFOAR20), UK119 uk119 = default(UK119), UK120 uk120 = default(UK120))
        {
            // Stored as passed; null is allowed for any position.
            this.Ok119 = ok119;
            this.Uk119 = uk119;
            // An all-null instance serializes as an empty JSON object and hashes to 41.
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
        public UK119 Uk119 { get; set; }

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
            // A null position prints as its label with nothing after it, since Append ignores
            // null.
            var sb = new StringBuilder();
            sb.Append("class MassnahmenR17 {\n");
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
            // Indented JSON containing only non-null positions, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false when the argument is null or not a MassnahmenR17, via the as cast.
            return this.Equals(input as MassnahmenR17);
        }

        /// <summary>
        /// Returns true if MassnahmenR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of MassnahmenR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MassnahmenR17 input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // All three positions must match, compared in declaration order with short-circuiting.
            // Two nulls count as equal, a null only on this side is a mismatch, and otherwise the
            // nested Equals is used.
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
            // The running product may overflow; unchecked lets it wrap.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null position contributes hash * 59 + its hash. With only Ok119 set to
                // hash h, the result is 2419 + h.
                int hashCode = 41;
                // Null positions are skipped, so single-slot instances whose nested hashes match
                // collide; Equals separates them.
                if (this.Ok119 != null)
                    hashCode = hashCode * 59 + this.Ok119.GetHashCode();
                if (this.Uk119 != null)
                    hashCode = hashCode * 59 + this.Uk119.GetHashCode();
                if (this.Uk120 != null)
                    hashCode = hashCode * 59 + this.Uk120.GetHashCode();
                // Equal instances share this value as long as the nested types keep their Equals
                // and GetHashCode consistent.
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
            // No checks are performed, so validation always succeeds.
            yield break;
        }
    }

}
