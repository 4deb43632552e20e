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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// VersionFile
    /// </summary>
    [DataContract]
    public class VersionFile :  IEquatable<VersionFile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionFile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VersionFile() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionFile" /> class.
        /// </summary>
        /// <param name="url">url (required).</param>
        /// <param name="arch">arch (required).</param>
        /// <param name="size">size (required).</param>
        /// <param name="sha512">sha512 (required).</param>
        public VersionFile(string url = default(string), string arch = default(string), int size = default(int), string sha512 = default(string))
        {
            // to ensure "url" is required (not null)
            if (url == null)
            {
                // Required checks run in the order url, arch, sha512. Size is set between them
                // without a check, so a null sha512 throws only after Url, Arch and Size are
                // already assigned on the discarded instance. Empty strings pass.
                throw new InvalidDataException("url is a required property for VersionFile and cannot be null");
            }
            this.Url = url;
            // to ensure "arch" is required (not null)
            if (arch == null)
            {
                throw new InvalidDataException("arch is a required property for VersionFile and cannot be null");
            }
            this.Arch = arch;
            // Size is an int, so it cannot exceed 2,147,483,647. If omitted it is 0, and with
            // EmitDefaultValue=true that 0 is still written to JSON.
            this.Size = size;
            // to ensure "sha512" is required (not null)
            if (sha512 == null)
            {
                throw new InvalidDataException("sha512 is a required property for VersionFile and cannot be null");
            }
            this.Sha512 = sha512;
        }

        /// <summary>
        /// Gets or Sets Url
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=true)]
        public string Url { get; set; }

        /// <summary>
        /// Gets or Sets Arch
        /// </summary>
        [DataMember(Name="arch", EmitDefaultValue=true)]
        public string Arch { get; set; }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name="size", EmitDefaultValue=true)]
        public int Size { get; set; }

        /// <summary>
        /// Gets or Sets Sha512
        /// </summary>
        [DataMember(Name="sha512", EmitDefaultValue=true)]
        public string Sha512 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VersionFile {\n");
            // A null string prints as an empty value after its label.
            sb.Append("  Url: ").Append(Url).Append("\n");
            sb.Append("  Arch: ").Append(Arch).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
            sb.Append("  Sha512: ").Append(Sha512).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for a null argument or another type, and the typed Equals answers
            // false for that.
            return this.Equals(input as VersionFile);
        }

        /// <summary>
        /// Returns true if VersionFile instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionFile input)
        {
            if (input == null)
                return false;

            // Url, Arch and Sha512 compare ordinally and case-sensitively, so the same digest
            // written in different letter case counts as different.
            return 
                (
                    this.Url == input.Url ||
                    (this.Url != null &&
                    this.Url.Equals(input.Url))
                ) && 
                (
                    this.Arch == input.Arch ||
                    (this.Arch != null &&
                    this.Arch.Equals(input.Arch))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) && 
                (
                    this.Sha512 == input.Sha512 ||
                    (this.Sha512 != null &&
                    this.Sha512.Equals(input.Sha512))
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
                // An int hashes to its own value. Example: all strings null and Size 1024 gives 41
                // * 59 + 1024 = 3443.
                int hashCode = 41;
                if (this.Url != null)
                    hashCode = hashCode * 59 + this.Url.GetHashCode();
                if (this.Arch != null)
                    hashCode = hashCode * 59 + this.Arch.GetHashCode();
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (this.Sha512 != null)
                    hashCode = hashCode * 59 + this.Sha512.GetHashCode();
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
            // Yields no results, so object-level validation reports nothing for this type.
            yield break;
        }
    }
}
