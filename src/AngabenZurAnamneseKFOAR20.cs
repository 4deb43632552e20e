/*
 * Wraps a required list of KFO case-history entries. The public constructor refuses a null list,
 * and the list then drives ToString, the JSON output, equality and hashing. A protected
 * parameterless constructor marked for Json.NET is used when reading JSON, so that path does not
 * perform the null check. The property setter is public, so the list can still be replaced or set
 * to null after construction, and validation adds no rules of its own.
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
    /// AngabenZurAnamneseKFOAR20
    /// </summary>
    [DataContract]
    public class AngabenZurAnamneseKFOAR20 :  IEquatable<AngabenZurAnamneseKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamneseKFOAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurAnamneseKFOAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamneseKFOAR20" /> class.
        /// </summary>
        /// <param name="anamnese">anamnese (required).</param>
        public AngabenZurAnamneseKFOAR20(List<Anamnese> anamnese = default(List<Anamnese>))
        {
            // to ensure "anamnese" is required (not null)
            if (anamnese == null)
            {
                // Null is the only value rejected. An empty list passes this check.
                throw new InvalidDataException("anamnese is a required property for AngabenZurAnamneseKFOAR20 and cannot be null");
            }
            else
            {
                // The caller's list reference is stored as given, so later additions or removals
                // through that reference show up in Anamnese.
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
            sb.Append("class AngabenZurAnamneseKFOAR20 {\n");
            // StringBuilder.Append(object) calls the list's own ToString, so this line shows the
            // list type rather than its entries.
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
            // The list is written under the name anamnese. EmitDefaultValue is true, so a list set
            // to null after construction is written as null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or any object that is not an AngabenZurAnamneseKFOAR20, into
            // null, so the typed overload returns false.
            return this.Equals(input as AngabenZurAnamneseKFOAR20);
        }

        /// <summary>
        /// Returns true if AngabenZurAnamneseKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurAnamneseKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurAnamneseKFOAR20 input)
        {
            if (input == null)
                return false;

            // The lists match when they are the same reference (both null included) or when both
            // are non-null and SequenceEqual finds the same count of pairwise-equal entries in the
            // same order, using the entry type's equality. For example, [a, b] and [b, a] differ,
            // [a, a] and [a] differ, and two empty lists are equal.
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
                // The result is 41 when the list is null; otherwise each entry's hash code is
                // folded in, in list order.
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
            // Always yields an empty sequence, so a DataAnnotations check never flags this record,
            // not even when Anamnese was set to null after construction.
            yield break;
        }
    }

}
