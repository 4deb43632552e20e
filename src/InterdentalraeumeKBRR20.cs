/*
 * Holds a single mandatory list of strings. Code that calls the public constructor can't pass
 * null. Newtonsoft.Json instead builds instances through the protected parameterless constructor
 * and then sets the property, which skips the null check, so the list stays null if the payload
 * has no such key. Printing, JSON output, equality and hashing all read that one list.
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
    /// Angaben zum Interdentalraum gemäß KZBV-Richtlinie Kieferbruch in Verbindung mit der KZBV-Zahncodeliste R 20.
    /// </summary>
    [DataContract]
    public partial class InterdentalraeumeKBRR20 :  IEquatable<InterdentalraeumeKBRR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKBRR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected InterdentalraeumeKBRR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="InterdentalraeumeKBRR20" /> class.
        /// </summary>
        /// <param name="interdentalraum">Interdentalraum (Pflichtfeld) (required).</param>
        public InterdentalraeumeKBRR20(List<string> interdentalraum = default(List<string>))
        {
            // to ensure "interdentalraum" is required (not null)
            if (interdentalraum == null)
            {
                // Only null is refused, with an InvalidDataException. An empty list is accepted,
                // because its length is never looked at.
                throw new InvalidDataException("interdentalraum is a required property for InterdentalraeumeKBRR20 and cannot be null");
            }
            else
            {
                // The list is stored by reference, so the caller's later changes to it also appear
                // here.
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
            sb.Append("class InterdentalraeumeKBRR20 {\n");
            // The list goes through Append(object), which shows its type name and not its entries.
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
            // The interdentalraum member has EmitDefaultValue=true, so the key always appears in
            // the output, holding null or [] when there is nothing in it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and foreign types to null, which the typed overload treats as
            // unequal.
            return this.Equals(input as InterdentalraeumeKBRR20);
        }

        /// <summary>
        /// Returns true if InterdentalraeumeKBRR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of InterdentalraeumeKBRR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InterdentalraeumeKBRR20 input)
        {
            if (input == null)
                return false;

            // True when both lists are the same instance, or both are non-null and SequenceEqual,
            // which compares strings ordinally and in order. So ["x","y"] differs from ["y","x"],
            // and null differs from [].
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
                // A non-null list starts from 41 * 59 and mixes in each entry's hash in order. A
                // null list, as left by deserialization without the key, keeps the seed of 41.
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
            // No validation rules exist, so an empty list or empty strings never produce errors.
            yield break;
        }
    }
}
