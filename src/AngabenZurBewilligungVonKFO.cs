using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBewilligungVonKFO
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonKFO : IEquatable<AngabenZurBewilligungVonKFO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFO" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonKFO() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFO" /> class.
        /// </summary>
        /// <param name="zuschussKFO">zuschussKFO (required).</param>
        /// <param name="anspruchsbeginn">anspruchsbeginn (required).</param>
        public AngabenZurBewilligungVonKFO(string zuschussKFO = default(string), string anspruchsbeginn = default(string))
        {
            // to ensure "zuschussKFO" is required (not null)
            if (zuschussKFO == null)
            {
                // Null is rejected, but an empty string passes, since only null is checked.
                // Deserializing through the protected constructor skips this check entirely.
                throw new InvalidDataException("zuschussKFO is a required property for AngabenZurBewilligungVonKFO and cannot be null");
            }
            else
            {
                this.ZuschussKFO = zuschussKFO;
            }
            // to ensure "anspruchsbeginn" is required (not null)
            if (anspruchsbeginn == null)
            {
                // This is checked after zuschussKFO, so when both are null the error names
                // zuschussKFO.
                throw new InvalidDataException("anspruchsbeginn is a required property for AngabenZurBewilligungVonKFO and cannot be null");
            }
            else
            {
                this.Anspruchsbeginn = anspruchsbeginn;
            }
        }
        
        /// <summary>
        /// Gets or Sets ZuschussKFO
        /// </summary>
        [DataMember(Name="zuschussKFO", EmitDefaultValue=true)]
        public string ZuschussKFO { get; set; }

        /// <summary>
        /// Gets or Sets Anspruchsbeginn
        /// </summary>
        [DataMember(Name="anspruchsbeginn", EmitDefaultValue=true)]
        public string Anspruchsbeginn { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null property, so a missing value shows as
            // an empty field after the label.
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBewilligungVonKFO {\n");
            sb.Append("  ZuschussKFO: ").Append(ZuschussKFO).Append("\n");
            sb.Append("  Anspruchsbeginn: ").Append(Anspruchsbeginn).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both fields use EmitDefaultValue=true, so a null value is written as an explicit
            // JSON null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AngabenZurBewilligungVonKFO);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonKFO instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonKFO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonKFO input)
        {
            if (input == null)
                return false;

            // Both fields must match. The == test lets two nulls count as equal, and Equals is
            // only called when this side is non-null, so a null on one side gives false without
            // throwing.
            return 
                (
                    this.ZuschussKFO == input.ZuschussKFO ||
                    (this.ZuschussKFO != null &&
                    this.ZuschussKFO.Equals(input.ZuschussKFO))
                ) && 
                (
                    this.Anspruchsbeginn == input.Anspruchsbeginn ||
                    (this.Anspruchsbeginn != null &&
                    this.Anspruchsbeginn.Equals(input.Anspruchsbeginn))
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
                // Null fields are skipped instead of mixed in. So an instance with only
                // ZuschussKFO set and one with only Anspruchsbeginn set to the same string hash
                // alike; Equals still tells them apart.
                int hashCode = 41;
                if (this.ZuschussKFO != null)
                    hashCode = hashCode * 59 + this.ZuschussKFO.GetHashCode();
                if (this.Anspruchsbeginn != null)
                    hashCode = hashCode * 59 + this.Anspruchsbeginn.GetHashCode();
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
            // No rules are enforced here, so DataAnnotations validation always passes, even for
            // objects built by deserialization with null required fields.
            yield break;
        }
    }

}
