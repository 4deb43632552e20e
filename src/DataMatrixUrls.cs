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
    /// List of code-matrix URLs. Every field is optional, so there is no protected constructor for
    /// deserialization.
    /// </summary>
    [DataContract]
    public class DataMatrixUrls : IEquatable<DataMatrixUrls>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataMatrixUrls" /> class.
        /// </summary>
        /// <param name="urls">urls.</param>
        public DataMatrixUrls(List<string> urls = default(List<string>))
        {
            // Null is stored as given. With EmitDefaultValue false, a null list is left out of the
            // JSON entirely.
            this.Urls = urls;
        }

        /// <summary>
        /// Gets or Sets Urls
        /// </summary>
        [DataMember(Name = "urls", EmitDefaultValue = false)]
        public List<string> Urls { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DataMatrixUrls {\n");
            sb.Append("  Urls: ").Append(Urls).Append("\n");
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
            return this.Equals(input as DataMatrixUrls);
        }

        /// <summary>
        /// Returns true if DataMatrixUrls instances are equal
        /// </summary>
        /// <param name="input">Instance of DataMatrixUrls to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataMatrixUrls input)
        {
            if (input == null)
                return false;

            // Lists are compared entry by entry in order. Both null counts as equal, and one null
            // with one non-null does not.
            return 
                (
                    this.Urls == input.Urls ||
                    this.Urls != null &&
                    input.Urls != null &&
                    this.Urls.SequenceEqual(input.Urls)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With Urls null the hash is the seed 41. Otherwise each entry's hash is folded in, in order.
            int hashCode = 41;
                if (this.Urls != null)
                    foreach (var url in this.Urls)
                        hashCode = unchecked(hashCode * 59 + (url == null ? 0 : url.GetHashCode()));
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
