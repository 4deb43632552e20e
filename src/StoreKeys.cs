/*
 * Wraps a list of key strings under the JSON key data, required when built through the public
 * constructor. The constructor keeps the caller's list reference, so later changes to that list
 * show through this object. Equality compares the lists element by element in order. ToJson writes
 * the list as a JSON array.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// StoreKeys
    /// </summary>
    [DataContract]
    public class StoreKeys :  IEquatable<StoreKeys>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreKeys" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StoreKeys() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreKeys" /> class.
        /// </summary>
        /// <param name="data">data (required).</param>
        public StoreKeys(List<string> data = default(List<string>))
        {
            // to ensure "data" is required (not null)
            if (data == null)
            {
                // Only a null list is refused. An empty list, or one holding duplicate or null
                // strings, is accepted unchanged.
                throw new InvalidDataException("data is a required property for StoreKeys and cannot be null");
            }
            else
            {
                this.Data = data;
            }
        }
        
        /// <summary>
        /// The identifier key set for the store, maximum size 255 characters.
        /// </summary>
        /// <value>The identifier key set for the store, maximum size 255 characters.</value>
        [DataMember(Name="data", EmitDefaultValue=true)]
        public List<string> Data { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StoreKeys {\n");
            // List<string> does not override ToString, so this prints the list's type name rather
            // than its keys; ToJson shows the contents.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StoreKeys);
        }

        /// <summary>
        /// Returns true if StoreKeys instances are equal
        /// </summary>
        /// <param name="input">Instance of StoreKeys to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoreKeys input)
        {
            if (input == null)
                return false;

            // Equal when both are null or the same list; otherwise both must be non-null and
            // SequenceEqual must find the same count with equal strings at each index. Example:
            // ["a","b"] equals a separate ["a","b"] but not ["b","a"], and null never equals an
            // empty list.
            return 
                (
                    this.Data == input.Data ||
                    this.Data != null &&
                    input.Data != null &&
                    this.Data.SequenceEqual(input.Data)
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
                int hashCode = 41;
                // With Data null the result stays 41; otherwise each string is folded in, in order,
                // with a null string counting as 0.
                if (this.Data != null)
                    foreach (var item in this.Data)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Returns no errors, so a StoreKeys whose Data was set to null after construction
            // still validates.
            yield break;
        }
    }
}
