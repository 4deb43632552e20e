/*
 * Keeps one required list of strings in a single property. Code that uses the public constructor
 * has to supply a non-null list. The protected parameterless constructor, marked for JSON, lets
 * Newtonsoft.Json create the object and then set the property, which avoids that requirement and
 * leaves the property null if the payload has no such key. The overrides that follow all work from
 * that one list.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Angaben zum Interdentalraum in Verbindung mit der KZBV-Zahncodeliste R 20.
    /// </summary>
    [DataContract]
    public partial class InterdentalraeumeKGLR20 :  IEquatable<InterdentalraeumeKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKGLR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InterdentalraeumeKGLR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKGLR20" /> class.
        /// </summary>
        /// <param name="interdentalraum">Interdentalraum (Pflichtfeld) (required).</param>
        public InterdentalraeumeKGLR20(List<string> interdentalraum = default(List<string>))
        {
            // to ensure "interdentalraum" is required (not null)
            if (interdentalraum == null)
            {
                // An InvalidDataException is raised only when the list is null. An empty list is
                // accepted because its size is not checked.
                throw new InvalidDataException("interdentalraum is a required property for InterdentalraeumeKGLR20 and cannot be null");
            }
            else
            {
                // The same list object is kept, so changes the caller makes to it later are seen
                // here as well.
                this.Interdentalraum = interdentalraum;
            }
        }

        /// <summary>
        /// Interdentalraum (Pflichtfeld)
        /// </summary>
        /// <value>Interdentalraum (Pflichtfeld)</value>
        [DataMember(Name="interdentalraum", EmitDefaultValue=true)]
        public List<string> Interdentalraum { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class InterdentalraeumeKGLR20 {\n");
            // The list is appended as an object, so its type name appears instead of its strings.
            sb.Append("  Interdentalraum: ").Append(Interdentalraum).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The member has EmitDefaultValue=true, so interdentalraum is always emitted, as null
            // for a null list or [] for an empty one.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for other types, so those compare unequal.
            return this.Equals(input as InterdentalraeumeKGLR20);
        }

        /// <summary>
        /// Returns true if InterdentalraeumeKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of InterdentalraeumeKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterdentalraeumeKGLR20 input)
        {
            if (input == null)
                return false;

            // The lists must be the same instance, or both non-null with ordinally equal strings
            // in the same order. ["x","y"] does not equal ["y","x"], and null does not equal [].
            return 
                (
                    this.Interdentalraum == input.Interdentalraum ||
                    this.Interdentalraum != null &&
                    input.Interdentalraum != null &&
                    this.Interdentalraum.SequenceEqual(input.Interdentalraum)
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
                // A non-null list starts from 41 * 59, which is 2419, and folds in each string's
                // hash in order. A null list, possible after deserializing a payload without the
                // key, returns 41.
                int hashCode = 41;
                if (this.Interdentalraum != null)
                {
                    hashCode = hashCode * 59;
                    foreach (var item in this.Interdentalraum)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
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
            // No validation is done, so any list contents, including none, pass.
            yield break;
        }
    }
}
