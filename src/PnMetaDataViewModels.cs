/*
 * Pairs two optional PnMetaDataViewModel entries exposed as Current and Previous, serialized under
 * current and previous, and omits either one from the JSON when it is null. There is no protected
 * JsonConstructor and no required member. Both Json.NET and callers therefore use the public
 * constructor, and any combination of nulls is accepted. Equality and hashing delegate to the
 * entries' own Equals and GetHashCode.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PnMetaDataViewModels
    /// </summary>
    [DataContract]
    public class PnMetaDataViewModels :  IEquatable<PnMetaDataViewModels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PnMetaDataViewModels" /> class.
        /// </summary>
        /// <param name="current">current.</param>
        /// <param name="previous">previous.</param>
        public PnMetaDataViewModels(PnMetaDataViewModel current = default(PnMetaDataViewModel), PnMetaDataViewModel previous = default(PnMetaDataViewModel))
        {
            // Both entries are stored by reference as passed, with no check that either is present
            // or that they differ.
            this.Current = current;
            this.Previous = previous;
        }
        
        /// <summary>
        /// Gets or Sets Current
        /// </summary>
        [DataMember(Name="current", EmitDefaultValue=false)]
        public PnMetaDataViewModel Current { get; set; }

        /// <summary>
        /// Gets or Sets Previous
        /// </summary>
        [DataMember(Name="previous", EmitDefaultValue=false)]
        public PnMetaDataViewModel Previous { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PnMetaDataViewModels {\n");
            // Each entry's multi-line ToString is appended inline, so the output nests braces. A
            // null entry leaves nothing after its label.
            sb.Append("  Current: ").Append(Current).Append("\n");
            sb.Append("  Previous: ").Append(Previous).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PnMetaDataViewModels);
        }

        /// <summary>
        /// Returns true if PnMetaDataViewModels instances are equal
        /// </summary>
        /// <param name="input">Instance of PnMetaDataViewModels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnMetaDataViewModels input)
        {
            if (input == null)
                return false;

            // Current is compared first, then Previous. A pair counts as equal when both are null
            // or the same reference. Otherwise this side's entry must be non-null and its Equals
            // must accept the other side's entry.
            return 
                (
                    this.Current == input.Current ||
                    (this.Current != null &&
                    this.Current.Equals(input.Current))
                ) && 
                (
                    this.Previous == input.Previous ||
                    (this.Previous != null &&
                    this.Previous.Equals(input.Previous))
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
                // With both entries null the result is 41. With only Current set to an entry
                // hashing to h it is 41 * 59 + h = 2419 + h. When Previous is also set, that value
                // is multiplied by 59 before Previous's hash is added, so swapping two entries
                // with different hashes changes the result.
                int hashCode = 41;
                if (this.Current != null)
                    hashCode = hashCode * 59 + this.Current.GetHashCode();
                if (this.Previous != null)
                    hashCode = hashCode * 59 + this.Previous.GetHashCode();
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
            // Yields nothing and does not call Validate on either entry, so their UUID patterns
            // are checked only when each entry is validated on its own.
            yield break;
        }
    }

}
