/*
 * Holds the list of planned fee-schedule items for one treatment area under this plan version.
 * Only the public constructor rejects a null list. Serialization writes just the DataMember
 * property, and Equals checks the items pairwise in order. The hash combines the seed with each
 * item's GetHashCode in order.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// GeplanteLeistungenKGLR20
    /// </summary>
    [DataContract]
        public class GeplanteLeistungenKGLR20 : IEquatable<GeplanteLeistungenKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenKGLR20" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA (required).</param>
        [JsonConstructorAttribute]
        protected GeplanteLeistungenKGLR20() { }
        /// <summary>
        /// Deserialization uses the protected JsonConstructor, so this null check guards only
        /// direct calls to this constructor. An empty list is accepted as it is.
        /// </summary>
        public GeplanteLeistungenKGLR20(List<LeistungBEMAKGLR20> leistungBEMA = default(List<LeistungBEMAKGLR20>))
        {
            // to ensure "leistungBEMA" is required (not null)
            if (leistungBEMA == null)
            {
                // The exception is thrown before anything is assigned, so no partly built object
                // is returned.
                throw new InvalidDataException("leistungBEMA is a required property for GeplanteLeistungenKGLR20 and cannot be null");
            }
            else
            {
                // Only the reference is kept, so the caller and this object share one list.
                this.LeistungBEMA = leistungBEMA;
            }
        }

        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=true)]
        public List<LeistungBEMAKGLR20> LeistungBEMA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenKGLR20 {\n");
            // Appending a List<T> writes its type name, not its elements. Use ToJson to see the
            // items.
            sb.Append("  LeistungBEMA: ").Append(LeistungBEMA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is always written because EmitDefaultValue is true, so a null list appears
            // as "leistungBEMA": null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and foreign types into null, which the typed overload treats
            // as unequal.
            return this.Equals(input as GeplanteLeistungenKGLR20);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenKGLR20 input)
        {
            if (input == null)
                return false;

            // Same reference or both null gives true at once. Otherwise both lists must be
            // non-null and SequenceEqual must find the same count and equal elements at each
            // position, so order matters.
            return 
                (
                    this.LeistungBEMA == input.LeistungBEMA ||
                    this.LeistungBEMA != null &&
                    input.LeistungBEMA != null &&
                    this.LeistungBEMA.SequenceEqual(input.LeistungBEMA)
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
                int hashCode = 41;
                // A null list skips the step, so the hash stays 41.
                if (this.LeistungBEMA != null)
                    foreach (var item in this.LeistungBEMA)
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
            // Nothing is checked here, so validation succeeds for any content.
            yield break;
        }
    }

}
