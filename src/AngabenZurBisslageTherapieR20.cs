/*
 * Wraps a required list of BisslageTherapieR20 bite-therapy entries and compares, hashes and
 * prints through that list. The public constructor rejects null. Deserialization goes through the
 * protected parameterless constructor marked for Json.NET and does not apply that rule. With a
 * public setter and a Validate that yields nothing, a null list can reappear after construction
 * without any error being raised.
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
    /// AngabenZurBisslageTherapieR20
    /// </summary>
    [DataContract]
    public class AngabenZurBisslageTherapieR20 :  IEquatable<AngabenZurBisslageTherapieR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapieR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBisslageTherapieR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapieR20" /> class.
        /// </summary>
        /// <param name="bisslage">bisslage (required).</param>
        public AngabenZurBisslageTherapieR20(List<BisslageTherapie> bisslage = default(List<BisslageTherapie>))
        {
            // to ensure "bisslage" is required (not null)
            if (bisslage == null)
            {
                // Only null fails here; an empty list is stored like any other.
                throw new InvalidDataException("bisslage is a required property for AngabenZurBisslageTherapieR20 and cannot be null");
            }
            else
            {
                // The caller's list instance becomes this record's Bisslage, so both see the same
                // later changes.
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
            sb.Append("class AngabenZurBisslageTherapieR20 {\n");
            // Appending the list prints its ToString, which is the list type name and not the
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
            // The bisslage member is always present in the indented JSON, as null when the list is
            // null, because EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or an unrelated object into null, and the typed overload
            // answers false.
            return this.Equals(input as AngabenZurBisslageTherapieR20);
        }

        /// <summary>
        /// Returns true if AngabenZurBisslageTherapieR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBisslageTherapieR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBisslageTherapieR20 input)
        {
            if (input == null)
                return false;

            // Matching requires either the same reference (both null included) or two non-null
            // lists that SequenceEqual finds equal entry by entry in order, using the entry type's
            // equality. Order and repeated entries count, and two empty lists are equal.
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
                // For a null list the hash is 41; otherwise each entry's hash code is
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
            // Yields no results, so no validation error is ever reported for this record.
            yield break;
        }
    }

}
