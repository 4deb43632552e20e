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

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Bytes to be signed. Newtonsoft.Json writes a byte[] as a base64 string.
    /// </summary>
    [DataContract]
    public class DataToBeSigned : IEquatable<DataToBeSigned>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DataToBeSigned" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DataToBeSigned() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DataToBeSigned" /> class.
        /// </summary>
        /// <param name="data">data (required).</param>
        public DataToBeSigned(byte[] data = default(byte[]))
        {
            // to ensure "data" is required (not null)
            if (data == null)
            {
                // Only null is rejected. A zero-length array passes and is sent as an empty base64
                // string.
                throw new InvalidDataException("data is a required property for DataToBeSigned and cannot be null");
            }
            else
            {
                this.Data = data;
            }
        }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name = "data", EmitDefaultValue = true)]
        public byte[] Data { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DataToBeSigned {\n");
            // Appending a byte array prints its type name, not its contents.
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DataToBeSigned);
        }

        /// <summary>
        /// Returns true if DataToBeSigned instances are equal
        /// </summary>
        /// <param name="input">Instance of DataToBeSigned to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DataToBeSigned input)
        {
            if (input == null)
                return false;

            // The arrays are compared element by element.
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
            // A null array leaves the hash at 41.
            int hashCode = 41;
                if (this.Data != null)
                    hashCode = hashCode * 59 + ((IStructuralEquatable)this.Data).GetHashCode(EqualityComparer<byte>.Default);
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
