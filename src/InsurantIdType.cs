using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// InsurantIdType
    /// </summary>
    [DataContract]
    public partial class InsurantIdType : IEquatable<InsurantIdType>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InsurantIdType" /> class.
        /// </summary>
        /// <param name="root">root.</param>
        /// <param name="extension">extension.</param>
        public InsurantIdType(string root = default(string), string extension = default(string))
        {
            // Both parts are stored as given and may be null. A null part is left out of the JSON
            // because EmitDefaultValue is false.
            this.Root = root;
            this.Extension = extension;
        }
        
        /// <summary>
        /// Gets or Sets Root
        /// </summary>
        [DataMember(Name = "root", EmitDefaultValue = false)]
        public string Root { get; set; }

        /// <summary>
        /// Gets or Sets Extension
        /// </summary>
        [DataMember(Name = "extension", EmitDefaultValue = false)]
        public string Extension { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This is a readable dump for logs. A null Root or Extension prints as an empty
            // string.
            var sb = new StringBuilder();
            sb.Append("class InsurantIdType {\n");
            sb.Append("  Root: ").Append(Root).Append("\n");
            sb.Append("  Extension: ").Append(Extension).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This writes "root" and "extension" as the DataMember names, omitting either one when
            // it is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, so the result is false.
            return this.Equals(input as InsurantIdType);
        }

        /// <summary>
        /// Returns true if InsurantIdType instances are equal
        /// </summary>
        /// <param name="input">Instance of InsurantIdType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InsurantIdType input)
        {
            if (input == null)
                return false;

            // Root and Extension must both match. Strings compare by ordinal value, and a null on
            // both sides counts as equal.
            return 
                (
                    this.Root == input.Root ||
                    (this.Root != null &&
                    this.Root.Equals(input.Root))
                ) && 
                (
                    this.Extension == input.Extension ||
                    (this.Extension != null &&
                    this.Extension.Equals(input.Extension))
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
                // The hash starts at 41 and folds in each present part as hash * 59 + part hash.
                // With both parts present it is (41 * 59 + root) * 59 + extension.
                int hashCode = 41;
                if (this.Root != null)
                    hashCode = hashCode * 59 + this.Root.GetHashCode();
                if (this.Extension != null)
                    hashCode = hashCode * 59 + this.Extension.GetHashCode();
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
            // No validation rules are declared, so validation always yields nothing.
            yield break;
        }
    }

}
