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
    /// Wirkstoff eines Medikationseintrags: Name und Wirkstaerke.
    /// </summary>
    [DataContract]
    public class W : IEquatable<W>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="W" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected W() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="W" /> class.
        /// </summary>
        /// <param name="w">Wirkstoff (required).</param>
        /// <param name="s">Wirkstaerke.</param>
        public W(string w = default(string), string s = default(string))
        {
            // to ensure "w" is required (not null)
            if (w == null)
            {
                throw new InvalidDataException("w is a required property for W and cannot be null");
            }
            else
            {
                this.Wirkstoff = w;
            }
            this.S = s;
        }

        /// <summary>
        /// Wirkstoff
        /// </summary>
        /// <value>Wirkstoff</value>
        [DataMember(Name="w", EmitDefaultValue=true)]
        public string Wirkstoff { get; set; }

        /// <summary>
        /// Wirkstaerke
        /// </summary>
        /// <value>Wirkstaerke</value>
        [DataMember(Name="s", EmitDefaultValue=false)]
        public string S { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class W {\n");
            sb.Append("  Wirkstoff: ").Append(Wirkstoff).Append("\n");
            sb.Append("  S: ").Append(S).Append("\n");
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
            return this.Equals(input as W);
        }

        /// <summary>
        /// Returns true if W instances are equal
        /// </summary>
        /// <param name="input">Instance of W to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(W input)
        {
            if (input == null)
                return false;

            return (
                    this.Wirkstoff == input.Wirkstoff ||
                    (this.Wirkstoff != null &&
                    this.Wirkstoff.Equals(input.Wirkstoff))
                ) && 
                (
                    this.S == input.S ||
                    (this.S != null &&
                    this.S.Equals(input.S))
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
                if (this.Wirkstoff != null)
                    hashCode = hashCode * 59 + this.Wirkstoff.GetHashCode();
                if (this.S != null)
                    hashCode = hashCode * 59 + this.S.GetHashCode();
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
