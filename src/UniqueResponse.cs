using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// UniqueResponse
    /// </summary>
    [DataContract]
    public class UniqueResponse : IEquatable<UniqueResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UniqueResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UniqueResponse() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UniqueResponse" /> class.
        /// </summary>
        /// <param name="data">data.</param>
        /// <param name="errors">errors (required).</param>
        public UniqueResponse(UniqueDocumentNeedsToBeReplaced data = default(UniqueDocumentNeedsToBeReplaced), List<RestResponseError> errors = default(List<RestResponseError>))
        {
            // to ensure "errors" is required (not null)
            if (errors == null)
            {
                // Only this constructor runs the null check. The protected parameterless
                // constructor is the one marked for JSON, so a reply read without an "errors" key
                // can still leave Errors null.
                throw new InvalidDataException("errors is a required property for UniqueResponse and cannot be null");
            }
            else
            {
                // An empty list is accepted here. Only null is refused.
                this.Errors = errors;
            }
            // Data is optional and may stay null. Because EmitDefaultValue is false, ToJson then
            // leaves out the "data" key altogether.
            this.Data = data;
        }

        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public UniqueDocumentNeedsToBeReplaced Data { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=true)]
        public List<RestResponseError> Errors { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UniqueResponse {\n");
            sb.Append("  Data: ").Append(Data).Append("\n");
            // Appending a List prints the list's type name, not the individual errors.
            sb.Append("  Errors: ").Append(Errors).Append("\n");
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
            // The "as" cast turns null or an object of another type into a false result. An
            // instance of a derived class still compares field by field.
            return this.Equals(input as UniqueResponse);
        }

        /// <summary>
        /// Returns true if UniqueResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of UniqueResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UniqueResponse input)
        {
            if (input == null)
                return false;

            // Errors match when both are null, or when both hold equal items in the same order by
            // each item's Equals. Data falls back to its own Equals.
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.Errors == input.Errors ||
                    this.Errors != null &&
                    input.Errors != null &&
                    this.Errors.SequenceEqual(input.Errors)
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
                if (this.Data != null)
                    hashCode = (hashCode * 59) + this.Data.GetHashCode();
                if (this.Errors != null)
                    foreach (var error in this.Errors)
                        hashCode = (hashCode * 59) + (error == null ? 0 : error.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is checked beyond the constructor's null rule. An Errors set to null later
            // through the setter is not reported here.
            yield break;
        }
    }
}
