using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDVersicherterEinwilligung
    /// </summary>
    [DataContract]
        public class NFDVersicherterEinwilligung : IEquatable<NFDVersicherterEinwilligung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDVersicherterEinwilligung" /> class.
        /// </summary>
        /// <param name="nfdveArztNachname">nfdveArztNachname (required).</param>
        /// <param name="nfdveArztVorname">nfdveArztVorname (required).</param>
        /// <param name="nfdveAdresse">nfdveAdresse (required).</param>
        [JsonConstructorAttribute]
        protected NFDVersicherterEinwilligung() { }
        /// <summary>
        /// All three values are required. The checks run in parameter order, so the first null one
        /// named in the exception is the one reported.
        /// </summary>
        public NFDVersicherterEinwilligung(string nfdveArztNachname = default(string), string nfdveArztVorname = default(string), NFDAdresse nfdveAdresse = default(NFDAdresse))
        {
            // to ensure "nfdveArztNachname" is required (not null)
            if (nfdveArztNachname == null)
            {
                // An empty string passes, because only null is rejected.
                throw new InvalidDataException("nfdveArztNachname is a required property for NFDVersicherterEinwilligung and cannot be null");
            }
            else
            {
                this.NfdveArztNachname = nfdveArztNachname;
            }
            
            // to ensure "nfdveArztVorname" is required (not null)
            if (nfdveArztVorname == null)
            {
                throw new InvalidDataException("nfdveArztVorname is a required property for NFDVersicherterEinwilligung and cannot be null");
            }
            else
            {
                this.NfdveArztVorname = nfdveArztVorname;
            }
            
            // to ensure "nfdveAdresse" is required (not null)
            if (nfdveAdresse == null)
            {
                throw new InvalidDataException("nfdveAdresse is a required property for NFDVersicherterEinwilligung and cannot be null");
            }
            else
            {
                this.NfdveAdresse = nfdveAdresse;
            }
            
        }
        
        /// <summary>
        /// Gets or Sets NfdveArztNachname
        /// </summary>
        [DataMember(Name="nfdveArztNachname", EmitDefaultValue=true)]
        public string NfdveArztNachname { get; set; }

        /// <summary>
        /// Gets or Sets NfdveArztVorname
        /// </summary>
        [DataMember(Name="nfdveArztVorname", EmitDefaultValue=true)]
        public string NfdveArztVorname { get; set; }

        /// <summary>
        /// Gets or Sets NfdveAdresse
        /// </summary>
        [DataMember(Name="nfdveAdresse", EmitDefaultValue=true)]
        public NFDAdresse NfdveAdresse { get; set; }

      
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // NfdveAdresse is shown through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class NFDVersicherterEinwilligung {\n");
            sb.Append("  NfdveArztNachname: ").Append(NfdveArztNachname).Append("\n");
            sb.Append("  NfdveArztVorname: ").Append(NfdveArztVorname).Append("\n");
            sb.Append("  NfdveAdresse: ").Append(NfdveAdresse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The three fields use EmitDefaultValue true, so a null one is written as an explicit
            // JSON null instead of being left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Handles non-matching types and null by passing null on to the typed Equals.
            return this.Equals(input as NFDVersicherterEinwilligung);
        }

        /// <summary>
        /// Returns true if NFDVersicherterEinwilligung instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDVersicherterEinwilligung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDVersicherterEinwilligung input)
        {
            if (input == null)
                return false;

            // Names are compared with string.Equals, which is ordinal and case-sensitive. The
            // address is compared with NFDAdresse.Equals.
            return 
                (
                    this.NfdveArztNachname == input.NfdveArztNachname ||
                    (this.NfdveArztNachname != null &&
                    this.NfdveArztNachname.Equals(input.NfdveArztNachname))
                ) && 
                (
                    this.NfdveArztVorname == input.NfdveArztVorname ||
                    (this.NfdveArztVorname != null &&
                    this.NfdveArztVorname.Equals(input.NfdveArztVorname))
                ) && 
                (
                    this.NfdveAdresse == input.NfdveAdresse ||
                    (this.NfdveAdresse != null &&
                    this.NfdveAdresse.Equals(input.NfdveAdresse))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and the multiplier 59. With all three fields set, the result is
            // ((41*59+a)*59+b)*59+c, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.NfdveArztNachname != null)
                    hashCode = hashCode * 59 + this.NfdveArztNachname.GetHashCode();
                if (this.NfdveArztVorname != null)
                    hashCode = hashCode * 59 + this.NfdveArztVorname.GetHashCode();
                if (this.NfdveAdresse != null)
                    hashCode = hashCode * 59 + this.NfdveAdresse.GetHashCode();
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
            // This adds no checks beyond the constructor, and the constructor is bypassed on
            // deserialization.
            yield break;
        }
    }
}
