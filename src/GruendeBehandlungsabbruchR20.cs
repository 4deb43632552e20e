/*
 * Wraps a required list of reason strings and renders it as readable text or indented JSON. The
 * public constructor refuses a null list, while Json.NET creates instances through the protected
 * parameterless constructor. Equality walks both lists in order, GetHashCode folds the list into a
 * seed of 41, and validation contributes no rules.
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
    /// GruendeBehandlungsabbruchR20
    /// </summary>
    [DataContract]
    public class GruendeBehandlungsabbruchR20 : IEquatable<GruendeBehandlungsabbruchR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeBehandlungsabbruchR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruendeBehandlungsabbruchR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeBehandlungsabbruchR20" /> class.
        /// </summary>
        /// <param name="grund">grund (required).</param>
        public GruendeBehandlungsabbruchR20(List<string> grund = default(List<string>))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                
                // Only null is refused here; an empty list passes and serializes as an empty JSON
                // array.
                throw new InvalidDataException("grund is a required property for GruendeBehandlungsabbruchR20 and cannot be null");
            }
            else
            {
                
                // The list is stored as the caller's own object, not a copy, so edits the caller
                // makes afterwards also change this instance.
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
            sb.Append("class GruendeBehandlungsabbruchR20 {\n");
            // The list is appended as an object, so its ToString output, the collection type name,
            // is printed instead of the reasons it holds.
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
            // grund always appears in the JSON, as null when unset, because its DataMember sets
            // EmitDefaultValue to true; entries keep list order.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type turns into null through the as cast and
            // compares unequal.
            return this.Equals(input as GruendeBehandlungsabbruchR20);
        }

        /// <summary>
        /// Returns true if GruendeBehandlungsabbruchR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GruendeBehandlungsabbruchR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruendeBehandlungsabbruchR20 input)
        {
            if (input == null)
                return false;

            // Both lists null or the same object counts as equal; otherwise both must be non-null
            // and SequenceEqual must find equal strings at every position, so ["x","y"] and
            // ["y","x"] differ, and null never equals an empty list.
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
                // Seed 41; each entry of a non-null list adds its hash after a multiply by 59, while
                // a null list leaves the result at 41.
                int hashCode = 41;
                if (this.Grund != null)
                    foreach (var item in this.Grund)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            // Yields no results, so DataAnnotations validation always treats this object as valid.
            yield break;
        }
    }
}
