/*
 * Wraps a required list of BisslageDiagnoseR20 bite-diagnosis entries with value semantics. The
 * public constructor throws when given null, while the protected parameterless constructor marked
 * for Json.NET is used for deserialization without that check. The single list feeds ToString, the
 * JSON output, equality and hashing. A public setter and an empty Validate leave the non-null rule
 * enforced only when the public constructor runs.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Org.OpenAPITools.Client.SwaggerDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBisslageDiagnoseR20
    /// </summary>
    [DataContract]
    public class AngabenZurBisslageDiagnoseR20 :  IEquatable<AngabenZurBisslageDiagnoseR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageDiagnoseR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBisslageDiagnoseR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageDiagnoseR20" /> class.
        /// </summary>
        /// <param name="bisslage">bisslage (required).</param>
        public AngabenZurBisslageDiagnoseR20(List<BisslageDiagnoseR20> bisslage = default(List<BisslageDiagnoseR20>))
        {
            // to ensure "bisslage" is required (not null)
            if (bisslage == null)
            {
                // Only a null list triggers this exception; an empty one is accepted.
                throw new InvalidDataException("bisslage is a required property for AngabenZurBisslageDiagnoseR20 and cannot be null");
            }
            else
            {
                // The argument is stored directly, so this record and the caller share one list
                // instance.
                this.Bisslage = bisslage;
            }
        }
        
        /// <summary>
        /// Gets or Sets Bisslage
        /// </summary>
        [DataMember(Name="bisslage", EmitDefaultValue=true)]
        public List<BisslageDiagnoseR20> Bisslage { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBisslageDiagnoseR20 {\n");
            // Append(object) uses the list's ToString, so this line names the list type and not
            // its entries.
            sb.Append("  Bisslage: ").Append(Bisslage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces an indented object with one bisslage member. A null list is still emitted,
            // as null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an AngabenZurBisslageDiagnoseR20, including null, turns into
            // null through the as-cast and is unequal.
            return this.Equals(input as AngabenZurBisslageDiagnoseR20);
        }

        /// <summary>
        /// Returns true if AngabenZurBisslageDiagnoseR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBisslageDiagnoseR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBisslageDiagnoseR20 input)
        {
            if (input == null)
                return false;

            // The lists match on the same reference (both null included), or when both are
            // non-null and SequenceEqual compares entries position by position with the entry
            // type's equality. Reordering or duplicating an entry therefore breaks equality, while
            // two empty lists match.
            return 
                (
                    this.Bisslage == input.Bisslage ||
                    this.Bisslage != null &&
                    input.Bisslage != null &&
                    this.Bisslage.SequenceEqual(input.Bisslage)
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
                // A null list leaves the seed 41 unchanged; otherwise each entry's hash is
                // folded in, in list order.
                int hashCode = 41;
                if (this.Bisslage != null)
                    foreach (var item in this.Bisslage)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Never yields a result, so validators treat every instance as valid.
            yield break;
        }
    }

}
