/*
 * Carries exactly one required collection of strings. The public constructor refuses a null
 * collection. The protected parameterless constructor, marked for JSON, lets Newtonsoft.Json build
 * the object first and assign the property afterwards, bypassing that refusal, so a missing key in
 * the payload leaves the property null. Every other member reads that collection as it stands.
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
    /// Angaben zum Interdentalraum in Verbindung mit der KZBV-Zahncodeliste R 17.
    /// </summary>
    [DataContract]
    public partial class InterdentalraeumeKglR17 :  IEquatable<InterdentalraeumeKglR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKglR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InterdentalraeumeKglR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKglR17" /> class.
        /// </summary>
        /// <param name="interdentalraum">Interdentalraum (Pflichtfeld) (required).</param>
        public InterdentalraeumeKglR17(List<string> interdentalraum = default(List<string>))
        {
            // to ensure "interdentalraum" is required (not null)
            if (interdentalraum == null)
            {
                // Passing null throws an InvalidDataException and no object is returned. An empty
                // list is allowed, since only null is tested.
                throw new InvalidDataException("interdentalraum is a required property for InterdentalraeumeKglR17 and cannot be null");
            }
            else
            {
                // The argument is kept as the same list instance, so the caller's later changes to
                // it affect this object too.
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
            sb.Append("class InterdentalraeumeKglR17 {\n");
            // Appending the list as an object writes its type name, not the strings it holds.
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
            // Because of EmitDefaultValue=true, the interdentalraum key is written even when the
            // value is null, or [] for an empty list.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or a value of another type, becomes null through as and compares unequal.
            return this.Equals(input as InterdentalraeumeKglR17);
        }

        /// <summary>
        /// Returns true if InterdentalraeumeKglR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of InterdentalraeumeKglR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterdentalraeumeKglR17 input)
        {
            if (input == null)
                return false;

            // Equal only for the same list instance, or for two non-null lists with the same
            // strings in the same order under ordinal comparison. For example, ["x","y"] and
            // ["y","x"] are unequal, as are null and an empty list.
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
                // With a list present the result is 41 * 59 + a hash combined from its strings in
                // order, that is 2419 plus that hash. A null list, as after deserializing a payload
                // without the key, returns 41.
                int hashCode = 41;
                if (this.Interdentalraum != null)
                    hashCode = (hashCode * 59) + this.Interdentalraum.Aggregate(17, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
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
            // No checks run, so empty lists and empty strings are reported as valid.
            yield break;
        }
    }
}
