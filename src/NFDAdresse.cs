using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
    public class NFDAdresse : IEquatable<NFDAdresse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDAdresse" /> class.
        /// Initializes a new instance of the <see cref="NFDAdresse" />class.
        /// </summary>
        /// <param name="adresse">adresse (required).</param>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected NFDAdresse() { }
        /// <summary>
        /// adresse is the only member, and it is required; a null value throws before anything is
        /// assigned.
        /// </summary>
        public NFDAdresse(Adresse adresse = default(Adresse))
        {
            // to ensure "adresse" is required (not null)
            if (adresse == null)
            {
                throw new InvalidDataException("adresse is a required property for NFDAdresse and cannot be null");
            }
            else
            {
                this.Adresse = adresse;
            }
        }
        
        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="adresse", EmitDefaultValue=true)]
        public Adresse Adresse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested Adresse is printed through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class NFDAdresse {\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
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
            // A non-NFDAdresse argument casts to null, so the result is false.
            return this.Equals(input as NFDAdresse);
        }

        /// <summary>
        /// Returns true if NFDAdresse instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDAdresse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDAdresse input)
        {
            if (input == null)
                return false;
            // Equality depends only on Adresse.Equals, so two wrappers match exactly when their
            // addresses do.
            return 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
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
                // With the address set, the result is 41*59+h(Adresse), which is 2419+h(Adresse).
                // With it null, the result is 41.
                int hashCode = 41;
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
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
            yield break;
        }
    }

}
