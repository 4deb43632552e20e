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
    /// NFDDocument
    /// </summary>
    [DataContract]
    public class NFDDocument : IEquatable<NFDDocument>, IValidatableObject
    {

        /// <summary>
        /// Prevents a default instance of the <see cref="NFDDocument" /> class from being created.
        /// </summary>
        [JsonConstructorAttribute]
        protected NFDDocument() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDDocument" /> class.
        /// </summary>
        /// <param name="notfalldaten">notfalldaten (required).</param>
        /// <param name="nfdVersion">nfdVersion.</param>
        public NFDDocument(Notfalldaten notfalldaten = default(Notfalldaten), string nfdVersion = default(string))
        {
            // to ensure "notfalldaten" is required (not null)
            if (notfalldaten == null)
            {
                // Required: the document cannot be built without Notfalldaten. The protected
                // constructor exists so the JSON serializer can still create instances.
                throw new InvalidDataException("notfalldaten is a required property for NFDDocument and cannot be null");
            }
            else
            {
                this.Notfalldaten = notfalldaten;
            }
            // The version is optional; with EmitDefaultValue=false a null version is left out of
            // the JSON.
            this.NfdVersion = nfdVersion;
        }
        
        /// <summary>
        /// Gets or Sets Notfalldaten
        /// </summary>
        [DataMember(Name="notfalldaten", EmitDefaultValue=true)]
        public Notfalldaten Notfalldaten { get; set; }

        /// <summary>
        /// Gets or Sets NfdVersion
        /// </summary>
        [DataMember(Name="nfdVersion", EmitDefaultValue=false)]
        public string NfdVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDDocument {\n");
            sb.Append("  Notfalldaten: ").Append(Notfalldaten).Append("\n");
            sb.Append("  NfdVersion: ").Append(NfdVersion).Append("\n");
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
            return this.Equals(input as NFDDocument);
        }

        /// <summary>
        /// Returns true if NFDDocument instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDDocument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDDocument input)
        {
            if (input == null)
                return false;

            // Notfalldaten is compared through its own Equals, so equality here depends on how
            // that type defines it.
            return 
                (
                    this.Notfalldaten == input.Notfalldaten ||
                    (this.Notfalldaten != null &&
                    this.Notfalldaten.Equals(input.Notfalldaten))
                ) && 
                (
                    this.NfdVersion == input.NfdVersion ||
                    (this.NfdVersion != null &&
                    this.NfdVersion.Equals(input.NfdVersion))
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
                if (this.Notfalldaten != null)
                    hashCode = hashCode * 59 + this.Notfalldaten.GetHashCode();
                // Version strings hash by value, consistent with the string Equals above.
                if (this.NfdVersion != null)
                    hashCode = hashCode * 59 + this.NfdVersion.GetHashCode();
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
            // Performs no checks, so a Notfalldaten set to null after construction goes
            // unreported.
            yield break;
        }
    }

}
