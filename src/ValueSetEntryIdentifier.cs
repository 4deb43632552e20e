/*
 * Holds a code and a system value as a data-contract record. Callers build it through the public
 * constructor, which rejects null for either value. Newtonsoft.Json instead uses the protected
 * constructor and then fills the properties through their setters, so the null checks do not run
 * on that path. ToString, ToJson, Equals and GetHashCode all read the same two properties, so a
 * new property must be added to each of them to keep equal objects hashing alike.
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
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using RestSharp;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ValueSetEntryIdentifier
    /// </summary>
    [DataContract]
    public class ValueSetEntryIdentifier : IEquatable<ValueSetEntryIdentifier>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ValueSetEntryIdentifier" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected ValueSetEntryIdentifier() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ValueSetEntryIdentifier" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="system">system (required).</param>
        public ValueSetEntryIdentifier(string code = default(string), string system = default(string))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Only null is rejected; an empty string passes and is stored. Code is checked
                // before System, so when both are null the message names code.
                throw new InvalidDataException("code is a required property for ValueSetEntryIdentifier and cannot be null");
            }
            else
            {
                this.Code = code;
            }
            // to ensure "system" is required (not null)
            if (system == null)
            {
                // Code is already assigned at this point, but the throw ends construction, so the
                // caller never receives a half-built object.
                throw new InvalidDataException("system is a required property for ValueSetEntryIdentifier and cannot be null");
            }
            else
            {
                this.System = system;
            }
        }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name = "code", EmitDefaultValue = true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets System
        /// </summary>
        [DataMember(Name = "system", EmitDefaultValue = true)]
        public string System { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ValueSetEntryIdentifier {\n");
            // StringBuilder.Append with a null string appends nothing, so a null Code prints as
            // the label followed directly by the newline.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  System: ").Append(System).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties carry EmitDefaultValue = true, so a null value is written out as
            // null rather than dropped. Indented formatting spreads the object over several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a ValueSetEntryIdentifier or a subclass
            // into null, which the typed overload answers with false.
            return this.Equals(input as ValueSetEntryIdentifier);
        }

        /// <summary>
        /// Returns true if ValueSetEntryIdentifier instances are equal
        /// </summary>
        /// <param name="input">Instance of ValueSetEntryIdentifier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ValueSetEntryIdentifier input)
        {
            if (input == null)
                return false;

            // Each property matches when both sides are null or when string.Equals finds the same
            // characters. That comparison is ordinal and case-sensitive, so "A" and "a" differ.
            return
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.System == input.System ||
                    (this.System != null &&
                    this.System.Equals(input.System))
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
                // Seed 41, then for each non-null property multiply by 59 and add its hash. With
                // both null the result stays 41; with only Code set to a string hashing to h it is
                // 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.System != null)
                    hashCode = hashCode * 59 + this.System.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No property-level rules are reported, so DataAnnotations validation always succeeds
            // for this type; the only required-value check is in the public constructor.
            yield break;
        }
    }
}
