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
    /// UCPersoenlicheVersichertendatenXML 
    /// </summary>
    [DataContract]
    public class UCPersoenlicheVersichertendatenXML :  IEquatable<UCPersoenlicheVersichertendatenXML>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UCPersoenlicheVersichertendatenXML" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="cdmversion">cdmversion.</param>
        public UCPersoenlicheVersichertendatenXML(Versicherter versicherter = default(Versicherter), string cdmversion = default(string))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null) {
                // Same rule as the general insurant data model: a null versicherter is refused
                // here, but the JSON constructor can leave it null.
                throw new InvalidDataException("versicherter is a required property for UCPersoenlicheVersichertendatenXML and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // Cdmversion is optional and left out of the serialized output when null.
            this.Cdmversion = cdmversion;
        }
        
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public Versicherter Versicherter { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCPersoenlicheVersichertendatenXML" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UCPersoenlicheVersichertendatenXML() { }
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
            sb.Append("class UCPersoenlicheVersichertendatenXML {\n");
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
            return this.Equals(input as UCPersoenlicheVersichertendatenXML);
        }

        /// <summary>
        /// Returns true if UCPersoenlicheVersichertendatenXML instances are equal
        /// </summary>
        /// <param name="input">Instance of UCPersoenlicheVersichertendatenXML to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UCPersoenlicheVersichertendatenXML input)
        {
            if (input == null)
                return false;

            // Versicherter uses its own Equals, and Cdmversion is compared ordinally.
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
            // Null members are skipped, and the order of members changes the result.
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
            // Validation always succeeds.
            yield break;
        }
    }
}
