/*
 * Wraps the list of planned fee-schedule items for one treatment area in a single object. The
 * public constructor refuses a null list. ToJson writes only the DataMember-marked property
 * through Newtonsoft.Json. Equality compares the list contents in order, and the hash code folds in
 * each item's hash code in order.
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
    /// GeplanteLeistungenKbr
    /// </summary>
    [DataContract]
    public class GeplanteLeistungenKbr : IEquatable<GeplanteLeistungenKbr>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenKbr" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GeplanteLeistungenKbr() { }
        /// <summary>
        /// Newtonsoft.Json builds instances through the protected constructor marked
        /// JsonConstructor, so this null check only runs when code calls this constructor directly.
        /// An empty list passes the check.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA (required).</param>
        public GeplanteLeistungenKbr(List<LeistungBemaKbr> leistungBEMA = default(List<LeistungBemaKbr>))
        {
            // to ensure "leistungBEMA" is required (not null)
            if (leistungBEMA == null)
            {
                throw new InvalidDataException("leistungBEMA is a required property for GeplanteLeistungenKbr and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference and not copied, so items added to it
                // later also show up in this object.
                this.LeistungBEMA = leistungBEMA;
            }
        }

        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=true)]
        public List<LeistungBemaKbr> LeistungBEMA { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenKbr {\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items. A null list leaves nothing after the colon.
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
            // Because the class carries DataContract, only DataMember properties are written.
            // EmitDefaultValue=true keeps a null list in the output as "leistungBEMA": null
            // instead of dropping it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any object that is not this type, becomes null through as and so compares
            // unequal.
            return this.Equals(input as GeplanteLeistungenKbr);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenKbr instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenKbr to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenKbr input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference (both null included), or when both are
            // non-null and hold equal items in the same order. For example [a, b] and [b, a]
            // differ, while two empty lists match.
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
                // Folds in each item's hash code in order. A null list leaves the result at the seed
                // 41.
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
            // Yields no results, so DataAnnotations validation reports nothing for this object,
            // even a null list set through the property.
            yield break;
        }
    }

}
