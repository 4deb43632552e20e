using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DPEVersicherter
    /// </summary>
    [DataContract]
        public class DPEVersicherter : IEquatable<DPEVersicherter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVersicherter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEVersicherter() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVersicherter" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        public DPEVersicherter(Versicherter versicherter = default(Versicherter))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                // The insured person is the only field and is required. Null throws, and nothing
                // else about the object is checked.
                throw new InvalidDataException("versicherter is a required property for DPEVersicherter and cannot be null");
            }
            else
            {
                // The reference is stored as given, so later changes to that object show through
                // this wrapper.
                this.Versicherter = versicherter;
            }
        }
        
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public Versicherter Versicherter { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEVersicherter {\n");
            // The text relies on Versicherter.ToString for the nested content.
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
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
            return this.Equals(input as DPEVersicherter);
        }

        /// <summary>
        /// Returns true if DPEVersicherter instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEVersicherter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEVersicherter input)
        {
            if (input == null)
                return false;

            // Equality and the hash are delegated to Versicherter, so both depend on that type's
            // overrides.
            return 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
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
                // With a null Versicherter, which is possible only through the setter or
                // deserialisation, the hash is the constant 41.
                int hashCode = 41;
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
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
            // Nothing is validated beyond the constructor's null check.
            yield break;
        }
    }

}
