/*
 * Wraps one required list of strings. The public constructor rejects a null list. The protected
 * parameterless constructor, marked for JSON, lets Newtonsoft.Json create an instance and fill the
 * property from the payload without that check, so a payload lacking the key leaves the list null.
 * The list then flows unchanged into ToString, ToJson, Equals and GetHashCode.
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
    /// Angaben zum Interdentalraum gemäß KZBV-Richtlinie Kieferbruch in Verbindung mit der KZBV-Zahncodeliste R 17.
    /// </summary>
    [DataContract]
    public partial class InterdentalraeumeKbrR17 :  IEquatable<InterdentalraeumeKbrR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKbrR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InterdentalraeumeKbrR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKbrR17" /> class.
        /// </summary>
        /// <param name="interdentalraum">Interdentalraum (Pflichtfeld) (required).</param>
        public InterdentalraeumeKbrR17(List<string> interdentalraum = default(List<string>))
        {
            // to ensure "interdentalraum" is required (not null)
            if (interdentalraum == null)
            {
                // Construction stops with an InvalidDataException only for null. An empty list
                // passes, since no length is tested.
                throw new InvalidDataException("interdentalraum is a required property for InterdentalraeumeKbrR17 and cannot be null");
            }
            else
            {
                // The caller's list is kept as the same instance, so adding to it afterwards also
                // changes this object.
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
            sb.Append("class InterdentalraeumeKbrR17 {\n");
            // Append(object) prints the list's type name, not its strings.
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
            // EmitDefaultValue=true means the interdentalraum key is always written: as null when
            // the property is null, and as [] for an empty list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through as and compares unequal.
            return this.Equals(input as InterdentalraeumeKbrR17);
        }

        /// <summary>
        /// Returns true if InterdentalraeumeKbrR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of InterdentalraeumeKbrR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterdentalraeumeKbrR17 input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same instance, or when both are non-null with the same
            // strings in the same order by ordinal string equality. For example, ["x","y"] and
            // ["y","x"] differ, and a null list never equals an empty one.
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
                // With a list set, each string's hash is folded in order, starting from 41 and
                // multiplying by 59 per step. A null list, as after deserializing a payload without the
                // key, leaves 41.
                int hashCode = 41;
                if (this.Interdentalraum != null)
                    foreach (var item in this.Interdentalraum)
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
            // Nothing is checked here, so neither an empty list nor empty strings inside it
            // produce validation errors.
            yield break;
        }
    }
}
