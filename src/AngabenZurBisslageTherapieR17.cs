/*
 * Wraps a required list of BisslageTherapieR17 bite-therapy entries. The public constructor
 * refuses a null list. Json.NET builds instances through the protected parameterless constructor
 * marked for it, skipping that check. The list then drives ToString, the JSON output under
 * bisslage, equality and hashing. The public setter and the empty validation mean the list is
 * guaranteed non-null only right after the public constructor.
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
    /// AngabenZurBisslageTherapieR17
    /// </summary>
    [DataContract]
    public class AngabenZurBisslageTherapieR17 :  IEquatable<AngabenZurBisslageTherapieR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapieR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBisslageTherapieR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapieR17" /> class.
        /// </summary>
        /// <param name="bisslage">bisslage (required).</param>
        public AngabenZurBisslageTherapieR17(List<BisslageTherapie> bisslage = default(List<BisslageTherapie>))
        {
            // to ensure "bisslage" is required (not null)
            if (bisslage == null)
            {
                // Null is the only rejected value. An empty therapy list passes and is stored.
                throw new InvalidDataException("bisslage is a required property for AngabenZurBisslageTherapieR17 and cannot be null");
            }
            else
            {
                // No defensive copy is made, so edits through the caller's reference change this
                // record's Bisslage.
                this.Bisslage = bisslage;
            }
        }
        
        /// <summary>
        /// Gets or Sets Bisslage
        /// </summary>
        [DataMember(Name="bisslage", EmitDefaultValue=true)]
        public List<BisslageTherapie> Bisslage { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBisslageTherapieR17 {\n");
            // The list's own ToString is used here, which yields its type name rather than the
            // therapy entries.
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
            // Written as indented JSON with a bisslage array. EmitDefaultValue is true, so a null
            // list is written as null instead of being omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and foreign types become null through the as-cast and are reported as unequal.
            return this.Equals(input as AngabenZurBisslageTherapieR17);
        }

        /// <summary>
        /// Returns true if AngabenZurBisslageTherapieR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBisslageTherapieR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBisslageTherapieR17 input)
        {
            if (input == null)
                return false;

            // Equal for the same reference (both null included), or for two non-null lists whose
            // entries SequenceEqual finds pairwise equal in the same order using the entry type's
            // equality. [t1, t2] and [t2, t1] differ, and two empty lists are equal.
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
                // The result stays 41 for a null list; otherwise each entry's hash code is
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
            // Always yields an empty sequence, so validation accepts this record whatever the list
            // holds.
            yield break;
        }
    }

}
