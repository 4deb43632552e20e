/*
 * Bundles the measures for the jaw positions Ok119, Uk119 and Uk120 of the KFOBR20 kind, each
 * optional and possibly null. Json.NET maps it through DataMember names and builds it through the
 * single public constructor, matching JSON keys to parameter names. Absent positions are omitted
 * from JSON, ignored in the hash, and equal to each other in comparisons. Every member treats the
 * three positions in the same fixed order.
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
    public class MassnahmenKFOBR20 : IEquatable<MassnahmenKFOBR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="MassnahmenKFOBR20" /> class.
        /// </summary>
        /// <param name="ok119">ok119.</param>
        /// <param name="uk119">uk119.</param>
        /// <param name="uk120">uk120.</param>
        public MassnahmenKFOBR20(OK119KFOAR20 ok119 = default(OK119KFOAR20), UK119KFOAR20 uk119 = default(UK119KFOAR20), UK120 uk120 = default(UK120))
        {
            // No position is mandatory; whatever is passed, including null, is stored unchanged.
            this.Ok119 = ok119;
            this.Uk119 = uk119;
            // If every argument is omitted, ToJson returns an empty object and GetHashCode returns
            // 41.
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
            // Text dump for debugging. Null positions append nothing after their labels.
            var sb = new StringBuilder();
            sb.Append("class MassnahmenKFOBR20 {\n");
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
            // EmitDefaultValue=false keeps null positions out of the serialized output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and foreign types to null, which yields false.
            return this.Equals(input as MassnahmenKFOBR20);
        }

        /// <summary>
        /// Returns true if MassnahmenKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of MassnahmenKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MassnahmenKFOBR20 input)
        {
            // Comparing with null always returns false.
            if (input == null)
                return false;

            // Each position pair must match, in order, stopping at the first difference. Two nulls
            // match, a lone null on this side fails, and otherwise the nested type's Equals is
            // used.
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
            // Overflow in the mixing arithmetic wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Folds each non-null position as hash * 59 + position hash. For example, only
                // Uk119 with hash h yields 2419 + h.
                int hashCode = 41;
                // Skipping nulls means instances that hold the same nested hash in different
                // single slots collide; Equals still distinguishes them.
                if (this.Ok119 != null)
                    hashCode = hashCode * 59 + this.Ok119.GetHashCode();
                if (this.Uk119 != null)
                    hashCode = hashCode * 59 + this.Uk119.GetHashCode();
                if (this.Uk120 != null)
                    hashCode = hashCode * 59 + this.Uk120.GetHashCode();
                // Consistent with Equals when the nested position types keep their own Equals and
                // GetHashCode in step.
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
            // Nothing is validated; the sequence is always empty.
            yield break;
        }
    }

}
