/*
 * Keeps a required list of reason strings and turns it into readable text or indented JSON. The
 * public constructor rejects null, whereas Json.NET goes through the protected parameterless
 * constructor when it deserializes. Equality compares entries in order, GetHashCode starts from 41
 * and folds in the list, and validation adds nothing.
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
    /// GruendeUnplanmaessigerVerlaufR17
    /// </summary>
    [DataContract]
    public class GruendeUnplanmaessigerVerlaufR17 : IEquatable<GruendeUnplanmaessigerVerlaufR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeUnplanmaessigerVerlaufR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GruendeUnplanmaessigerVerlaufR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GruendeUnplanmaessigerVerlaufR17" /> class.
        /// </summary>
        /// <param name="grund">grund (required).</param>
        public GruendeUnplanmaessigerVerlaufR17(List<string> grund = default(List<string>))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                
                // Only a null list stops construction; an empty list is allowed and becomes an
                // empty JSON array.
                throw new InvalidDataException("grund is a required property for GruendeUnplanmaessigerVerlaufR17 and cannot be null");
            }
            else
            {
                
                // The reference passed in is stored as is, not copied, so this instance shares the
                // list with the caller.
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
            sb.Append("class GruendeUnplanmaessigerVerlaufR17 {\n");
            // Appending the list as an object writes its ToString, the collection type name, so
            // the individual reasons are not listed here.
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
            // grund is emitted even when null because EmitDefaultValue is true; the strings are
            // written as a JSON array in list order.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not this type, and null, become null via the as cast and compare
            // unequal.
            return this.Equals(input as GruendeUnplanmaessigerVerlaufR17);
        }

        /// <summary>
        /// Returns true if GruendeUnplanmaessigerVerlaufR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of GruendeUnplanmaessigerVerlaufR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruendeUnplanmaessigerVerlaufR17 input)
        {
            if (input == null)
                return false;

            // The lists match when both are null or the same object, or when both are non-null and
            // SequenceEqual finds equal strings in the same order; order counts, so ["a","b"] and
            // ["b","a"] are unequal, and null versus empty is unequal too.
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
                // Begins at 41 and, only for a non-null list, multiplies by 59 and adds each entry's
                // hash in order; a null list returns 41.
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
            // An empty sequence is returned, so DataAnnotations validation finds no errors for
            // this type.
            yield break;
        }
    }
}
