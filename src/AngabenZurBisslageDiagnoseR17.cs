/*
 * Wraps a required list of BisslageDiagnoseR17 bite-diagnosis entries. The public constructor
 * refuses a null list. Json.NET deserializes through the protected parameterless constructor
 * marked for it, which does not check for null. The list then drives ToString, the JSON output
 * under the name bisslage, equality and hashing. The setter is public and validation is empty, so
 * nothing after construction keeps the list non-null.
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
    /// AngabenZurBisslageDiagnoseR17
    /// </summary>
    [DataContract]
    public class AngabenZurBisslageDiagnoseR17 :  IEquatable<AngabenZurBisslageDiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageDiagnoseR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBisslageDiagnoseR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageDiagnoseR17" /> class.
        /// </summary>
        /// <param name="bisslage">bisslage (required).</param>
        public AngabenZurBisslageDiagnoseR17(List<BisslageDiagnoseR17> bisslage = default(List<BisslageDiagnoseR17>))
        {
            // to ensure "bisslage" is required (not null)
            if (bisslage == null)
            {
                // Only null is rejected. An empty list is a valid argument and is stored.
                throw new InvalidDataException("bisslage is a required property for AngabenZurBisslageDiagnoseR17 and cannot be null");
            }
            else
            {
                // The list is kept by reference, so the caller's later changes to it are reflected
                // in Bisslage.
                this.Bisslage = bisslage;
            }
        }
        
        /// <summary>
        /// Gets or Sets Bisslage
        /// </summary>
        [DataMember(Name="bisslage", EmitDefaultValue=true)]
        public List<BisslageDiagnoseR17> Bisslage { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBisslageDiagnoseR17 {\n");
            // Appending the list calls its own ToString, which gives the list type name rather
            // than the diagnosis entries.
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
            // The list is written as an indented JSON array under bisslage. EmitDefaultValue is
            // true, so a null list is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast sends null and objects of other types to the typed overload as null,
            // which yields false.
            return this.Equals(input as AngabenZurBisslageDiagnoseR17);
        }

        /// <summary>
        /// Returns true if AngabenZurBisslageDiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBisslageDiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBisslageDiagnoseR17 input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference, which includes both being null, or
            // when SequenceEqual finds the same count of entries pairwise equal in order by the
            // entry type's equality. For example, [d1, d2] and [d2, d1] differ, and two empty
            // lists are equal.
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
                // The result is 41 when Bisslage is null; otherwise each entry's hash code is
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
            // Always yields an empty sequence, so no DataAnnotations rule is applied to the record
            // or its entries.
            yield break;
        }
    }

}
