using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// UCAllgemeineVersicherungsdatenXML 
    /// </summary>
    [DataContract]
    public class UCAllgemeineVersicherungsdatenXML :  IEquatable<UCAllgemeineVersicherungsdatenXML>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UCAllgemeineVersicherungsdatenXML" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="cdmversion">cdmversion.</param>
        public UCAllgemeineVersicherungsdatenXML(Versicherter versicherter = default(Versicherter), string cdmversion = default(string))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null) {
                // The constructor refuses a null versicherter, but the protected parameterless
                // constructor used for JSON skips this check, so a deserialized instance can still
                // hold null.
                throw new InvalidDataException("versicherter is a required property for UCAllgemeineVersicherungsdatenXML and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // Cdmversion is optional and can stay null; it is then left out of the serialized
            // output.
            this.Cdmversion = cdmversion;
        }
        
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public Versicherter Versicherter { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCAllgemeineVersicherungsdatenXML" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UCAllgemeineVersicherungsdatenXML() { }
        /// <summary>
        /// Gets or Sets Cdmversion
        /// </summary>
        [DataMember(Name="cdmversion", EmitDefaultValue=false)]
        public string Cdmversion { get; set; }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UCAllgemeineVersicherungsdatenXML {\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  Cdmversion: ").Append(Cdmversion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as UCAllgemeineVersicherungsdatenXML);
        }

        /// <summary>
        /// Returns true if UCAllgemeineVersicherungsdatenXML instances are equal
        /// </summary>
        /// <param name="input">Instance of UCAllgemeineVersicherungsdatenXML to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UCAllgemeineVersicherungsdatenXML input)
        {
            if (input == null)
                return false;

            // Versicherter is compared through its own Equals; Cdmversion is compared as an
            // ordinal, case-sensitive string.
            return 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
                ) && 
                (
                    this.Cdmversion == input.Cdmversion ||
                    (this.Cdmversion != null &&
                    this.Cdmversion.Equals(input.Cdmversion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The same 41/59 scheme as the other models; instances that are equal give equal
            // hashes as long as Versicherter hashes consistently with its Equals.
            var hashCode = 41;
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Cdmversion != null)
                    hashCode = hashCode * 59 + this.Cdmversion.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No property rules are checked, so validation always succeeds; the null check exists
            // only in the constructor.
            yield break;
        }
    }
}
