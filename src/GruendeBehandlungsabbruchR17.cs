/*
 * Wraps a required list of reason strings and renders it as text or indented JSON. The public
 * constructor rejects a null list, while Json.NET builds instances through the protected
 * parameterless constructor. Equality compares the list entries one by one in order, GetHashCode
 * mixes the list into a seed of 41, and validation adds no rules.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// GruendeBehandlungsabbruchR17
    /// </summary>
    [DataContract]
    public class GruendeBehandlungsabbruchR17 : IEquatable<GruendeBehandlungsabbruchR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeBehandlungsabbruchR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruendeBehandlungsabbruchR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeBehandlungsabbruchR17" /> class.
        /// </summary>
        /// <param name="grund">grund (required).</param>
        public GruendeBehandlungsabbruchR17(List<string> grund = default(List<string>))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                
                // Only a null list is refused; an empty list is accepted and serializes as an
                // empty JSON array.
                throw new InvalidDataException("grund is a required property for GruendeBehandlungsabbruchR17 and cannot be null");
            }
            else
            {
                
                // The caller's list object is kept, not copied, so later changes to that list show
                // through this instance.
                this.Grund = grund;
            }
        }

        /// <summary>
        /// Gets or Sets Grund
        /// </summary>
        [DataMember(Name="grund", EmitDefaultValue=true)]
        public List<string> Grund { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GruendeBehandlungsabbruchR17 {\n");
            // Append receives the list as an object and writes its ToString, which is the type
            // name, so the entries themselves do not appear in this text.
            sb.Append("  Grund: ").Append(Grund).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // grund is written even when null because EmitDefaultValue is true; the entries come
            // out as a JSON array in list order.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as GruendeBehandlungsabbruchR17);
        }

        /// <summary>
        /// Returns true if GruendeBehandlungsabbruchR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of GruendeBehandlungsabbruchR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruendeBehandlungsabbruchR17 input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same object or both null, or when both are non-null
            // and SequenceEqual finds the same strings in the same order; ["a","b"] against
            // ["b","a"] is unequal, as is null against an empty list.
            return 
                (
                    this.Grund == input.Grund ||
                    this.Grund != null &&
                    input.Grund != null &&
                    this.Grund.SequenceEqual(input.Grund)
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
                // Starts at 41; each entry of a non-null list is mixed in by multiplying by 59 and
                // adding the entry's hash, so a null list gives exactly 41.
                int hashCode = 41;
                if (this.Grund != null)
                    foreach (var g in this.Grund)
                        hashCode = (hashCode * 59) + (g == null ? 0 : g.GetHashCode());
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
            // Returns an empty sequence, so DataAnnotations validation never reports an error for
            // this type.
            yield break;
        }
    }
}
