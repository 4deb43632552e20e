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
    /// Rezeptur (R) im Medikationsplan; its type is "CompoundingEntry".
    /// </summary>
    [DataContract]
    public class CompoundingEntry : MpEntry, IEquatable<CompoundingEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompoundingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CompoundingEntry() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="CompoundingEntry" /> class.
        /// </summary>
        /// <param name="t">Rezeptur als Freitext (required).</param>
        /// <param name="x">Zusatzzeile.</param>
        /// <param name="type">type (required) (default to &quot;CompoundingEntry&quot;).</param>
        public CompoundingEntry(string t = default(string), string x = default(string), string type = "CompoundingEntry") : base(type)
        {
            // to ensure "t" is required (not null)
            if (t == null)
            {
                throw new InvalidDataException("t is a required property for CompoundingEntry and cannot be null");
            }
            else
            {
                this.T = t;
            }
            this.X = x;
        }

        /// <summary>
        /// Rezeptur als Freitext
        /// </summary>
        /// <value>Rezeptur als Freitext</value>
        [DataMember(Name="t", EmitDefaultValue=true)]
        public string T { get; set; }

        /// <summary>
        /// Zusatzzeile
        /// </summary>
        /// <value>Zusatzzeile</value>
        [DataMember(Name="x", EmitDefaultValue=false)]
        public string X { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CompoundingEntry {\n");
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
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
            return this.Equals(input as CompoundingEntry);
        }

        /// <summary>
        /// Returns true if CompoundingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CompoundingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompoundingEntry input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
                ) && 
                (
                    this.X == input.X ||
                    (this.X != null &&
                    this.X.Equals(input.X))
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
                if (this.X != null)
                    hashCode = hashCode * 59 + this.X.GetHashCode();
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
