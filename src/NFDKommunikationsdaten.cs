using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDKommunikationsdaten
    /// </summary>
    [DataContract]
    public class NFDKommunikationsdaten : IEquatable<NFDKommunikationsdaten>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NFDKommunikationsdaten" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NFDKommunikationsdaten() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDKommunikationsdaten" /> class.
        /// </summary>
        /// <param name="kommunikationsdaten">kommunikationsdaten (required).</param>
        public NFDKommunikationsdaten(Kommunikationsdaten kommunikationsdaten = default(Kommunikationsdaten))
        {
            // to ensure "kommunikationsdaten" is required (not null)
            if (kommunikationsdaten == null)
            {
                // Rejects only null; the wrapped value's own fields are not checked here.
                throw new InvalidDataException("kommunikationsdaten is a required property for NFDKommunikationsdaten and cannot be null");
            }
            else
            {
                // Stored by reference, not copied.
                this.Kommunikationsdaten = kommunikationsdaten;
            }
        }
        
        /// <summary>
        /// Gets or Sets Kommunikationsdaten
        /// </summary>
        [DataMember(Name="kommunikationsdaten", EmitDefaultValue=true)]
        public Kommunikationsdaten Kommunikationsdaten { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDKommunikationsdaten {\n");
            sb.Append("  Kommunikationsdaten: ").Append(Kommunikationsdaten).Append("\n");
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
            return this.Equals(input as NFDKommunikationsdaten);
        }

        /// <summary>
        /// Returns true if NFDKommunikationsdaten instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDKommunikationsdaten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDKommunikationsdaten input)
        {
            if (input == null)
                return false;

            // Delegates to Kommunikationsdaten.Equals, so equality here is only as deep as that
            // type defines it.
            return 
                (
                    this.Kommunikationsdaten == input.Kommunikationsdaten ||
                    (this.Kommunikationsdaten != null &&
                    this.Kommunikationsdaten.Equals(input.Kommunikationsdaten))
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
                // Consistent with Equals only if Kommunikationsdaten overrides both Equals and
                // GetHashCode.
                if (this.Kommunikationsdaten != null)
                    hashCode = hashCode * 59 + this.Kommunikationsdaten.GetHashCode();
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
            // No checks beyond the constructor's null check.
            yield break;
        }
    }

}
