/*
 * Wraps a required list of AnamneseKfoR17 case-history entries and gives the wrapper value
 * semantics. The public constructor rejects a null list. Json.NET instead uses the protected
 * parameterless constructor marked for it, which leaves Anamnese unset until the JSON member is
 * read. The single list then feeds ToString, the JSON output, equality and hashing. The public
 * setter and the empty validation mean the non-null rule is enforced only at construction.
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
    /// AngabenZurAnamneseR17
    /// </summary>
    [DataContract]
    public class AngabenZurAnamneseR17 :  IEquatable<AngabenZurAnamneseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamneseR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurAnamneseR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamneseR17" /> class.
        /// </summary>
        /// <param name="anamnese">anamnese (required).</param>
        public AngabenZurAnamneseR17(List<Anamnese> anamnese = default(List<Anamnese>))
        {
            // to ensure "anamnese" is required (not null)
            if (anamnese == null)
            {
                // Only null is refused. An empty list is accepted and stored.
                throw new InvalidDataException("anamnese is a required property for AngabenZurAnamneseR17 and cannot be null");
            }
            else
            {
                // No copy is made, so the wrapper and the caller share the same list instance from
                // here on.
                this.Anamnese = anamnese;
            }
        }
        
        /// <summary>
        /// Gets or Sets Anamnese
        /// </summary>
        [DataMember(Name="anamnese", EmitDefaultValue=true)]
        public List<Anamnese> Anamnese { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurAnamneseR17 {\n");
            // Append(object) falls back to the list's ToString, which names the list type instead
            // of listing its entries.
            sb.Append("  Anamnese: ").Append(Anamnese).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Written as an indented JSON object with a single anamnese member. Because
            // EmitDefaultValue is true, a null list appears as an explicit null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not an AngabenZurAnamneseR17, including null, becomes null
            // through the as-cast and compares unequal.
            return this.Equals(input as AngabenZurAnamneseR17);
        }

        /// <summary>
        /// Returns true if AngabenZurAnamneseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurAnamneseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurAnamneseR17 input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference, or when both are non-null and
            // SequenceEqual pairs the entries by position using the entry type's equality. Order
            // and duplicates count, so [x, y] differs from [y, x], and two empty lists are equal.
            return 
                (
                    this.Anamnese == input.Anamnese ||
                    this.Anamnese != null &&
                    input.Anamnese != null &&
                    this.Anamnese.SequenceEqual(input.Anamnese)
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
                // The seed 41 is returned as is for a null list; otherwise each entry's hash code
                // is folded in, in list order.
                int hashCode = 41;
                if (this.Anamnese != null)
                    foreach (var item in this.Anamnese)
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
            // Always yields no results, so validators see this record as valid whatever Anamnese
            // holds.
            yield break;
        }
    }

}
