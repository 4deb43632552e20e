using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// An Dpe document as base64-encoded string.
    /// </summary>
    [DataContract]
        public class DpeDocumentRest : IEquatable<DpeDocumentRest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DpeDocumentRest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DpeDocumentRest() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DpeDocumentRest" /> class.
        /// </summary>
        /// <param name="dpeDocument">dpeDocument (required).</param>
        public DpeDocumentRest(string dpeDocument = default(string))
        {
            // to ensure "dpeDocument" is required (not null)
            if (dpeDocument == null)
            {
                // Only null is rejected here; an empty string passes the constructor and also
                // passes the base64 pattern in Validate, because every group in that pattern is
                // optional.
                throw new InvalidDataException("dpeDocument is a required property for DpeDocumentRest and cannot be null");
            }
            else
            {
                // The text is stored exactly as given, so any trimming or line breaks are checked
                // later against the pattern, never when the object is built.
                this.DpeDocument = dpeDocument;
            }
        }
        
        /// <summary>
        /// Gets or Sets DpeDocument
        /// </summary>
        [DataMember(Name="dpeDocument", EmitDefaultValue=true)]
        public string DpeDocument { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DpeDocumentRest {\n");
            // The whole base64 payload is appended without truncation, so the output grows with
            // the document size.
            sb.Append("  DpeDocument: ").Append(DpeDocument).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting puts line breaks into the JSON; with EmitDefaultValue=true a
            // null DpeDocument is still written out as a null entry.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DpeDocumentRest);
        }

        /// <summary>
        /// Returns true if DpeDocumentRest instances are equal
        /// </summary>
        /// <param name="input">Instance of DpeDocumentRest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpeDocumentRest input)
        {
            if (input == null)
                return false;

            // Reference equality covers the case where both values are null; otherwise the strings
            // are compared with the ordinal default of string.Equals.
            return
                (
                    this.DpeDocument == input.DpeDocument ||
                    (this.DpeDocument != null &&
                    this.DpeDocument.Equals(input.DpeDocument))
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
                // Starting at 41 and multiplying by 59 mixes each field into the result. For
                // example, with a string hash of 5 the result is 41*59+5 = 2424.
                int hashCode = 41;
                if (this.DpeDocument != null)
                    hashCode = hashCode * 59 + this.DpeDocument.GetHashCode();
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
            // DpeDocument (string) pattern
            Regex regexDpeDocument = new Regex(@"^(?:[A-Za-z0-9+\/]{4})*(?:[A-Za-z0-9+\/]{2}==|[A-Za-z0-9+\/]{3}=)?$", RegexOptions.CultureInvariant);
            // A null DpeDocument set through the property setter is not matched.
            if (this.DpeDocument != null && false == regexDpeDocument.Match(this.DpeDocument).Success)
            {
                // Concatenating the Regex object puts its pattern text into the message, because
                // Regex.ToString returns the pattern.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DpeDocument, must match a pattern of " + regexDpeDocument, new [] { "DpeDocument" });
            }

        }
    }

}
