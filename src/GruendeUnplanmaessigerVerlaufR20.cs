/*
 * Stores a required list of reason strings and produces readable text or indented JSON from it.
 * The public constructor turns away a null list, while Json.NET uses the protected parameterless
 * constructor instead. Equality checks the entries position by position, GetHashCode mixes the
 * list into a seed of 41, and validation defines no rules.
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
    /// GruendeUnplanmaessigerVerlaufR20
    /// </summary>
    [DataContract]
    public class GruendeUnplanmaessigerVerlaufR20 : IEquatable<GruendeUnplanmaessigerVerlaufR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeUnplanmaessigerVerlaufR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruendeUnplanmaessigerVerlaufR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeUnplanmaessigerVerlaufR20" /> class.
        /// </summary>
        /// <param name="grund">grund (required).</param>
        public GruendeUnplanmaessigerVerlaufR20(List<string> grund = default(List<string>))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                
                // Only null is turned away; an empty list is accepted and serializes as an empty
                // JSON array.
                throw new InvalidDataException("grund is a required property for GruendeUnplanmaessigerVerlaufR20 and cannot be null");
            }
            else
            {
                
                // The caller's list object is kept without copying, so both sides see later edits
                // to it.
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
            sb.Append("class GruendeUnplanmaessigerVerlaufR20 {\n");
            // The list goes to Append as an object, which writes its ToString, the type name,
            // rather than the reasons themselves.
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
            // grund is always written, as null if unset, since its DataMember sets
            // EmitDefaultValue to true; the entries keep list order in the array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any object of another type becomes null through the as cast and is reported
            // unequal.
            return this.Equals(input as GruendeUnplanmaessigerVerlaufR20);
        }

        /// <summary>
        /// Returns true if GruendeUnplanmaessigerVerlaufR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GruendeUnplanmaessigerVerlaufR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruendeUnplanmaessigerVerlaufR20 input)
        {
            if (input == null)
                return false;

            // Equal when both lists are null or the same object, or when both are non-null and
            // SequenceEqual matches every string at the same position; ["a","b"] differs from
            // ["b","a"], and null differs from an empty list.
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
                // Seed 41; each entry of a non-null list is added in order after multiplying by 59,
                // using the string's GetHashCode (0 for null), and a null list yields 41.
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
            // Nothing is yielded, so DataAnnotations validation reports every instance of this
            // type as valid.
            yield break;
        }
    }
}
