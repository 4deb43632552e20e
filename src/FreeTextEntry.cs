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
    /// Freitextzeile (X) im Medikationsplan; its type is "FreeTextEntry".
    /// </summary>
    [DataContract]
    public class FreeTextEntry : MpEntry, IEquatable<FreeTextEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FreeTextEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected FreeTextEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="FreeTextEntry" /> class.
        /// </summary>
        /// <param name="t">Freitext (required).</param>
        /// <param name="type">type (required) (default to &quot;FreeTextEntry&quot;).</param>
        public FreeTextEntry(string t = default(string), string type = "FreeTextEntry") : base(type)
        {
            // to ensure "t" is required (not null)
            if (t == null)
            {
                throw new InvalidDataException("t is a required property for FreeTextEntry and cannot be null");
            }
            else
            {
                this.T = t;
            }
        }

        /// <summary>
        /// Freitext
        /// </summary>
        /// <value>Freitext</value>
        [DataMember(Name="t", EmitDefaultValue=true)]
        public string T { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FreeTextEntry {\n");
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as FreeTextEntry);
        }

        /// <summary>
        /// Returns true if FreeTextEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of FreeTextEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FreeTextEntry input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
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
                int hashCode = base.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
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
