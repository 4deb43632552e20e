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
    /// AntCtp
    /// </summary>
    [DataContract]
    public class AntCtp : IEquatable<AntCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AntCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtp" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="zahnarzt">zahnarzt (required).</param>
        /// <param name="leistung">leistung (required).</param>
        public AntCtp(VersicherterCtp versicherter = default(VersicherterCtp), ZahnarztCtp zahnarzt = default(ZahnarztCtp), Leistung leistung = default(Leistung))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                // The three required parts are checked in order, so the error names the first null
                // one. Nothing is kept from a failed construction.
                throw new InvalidDataException("versicherter is a required property for AntCtp and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null)
            {
                // Versicherter has already been assigned when this throws, but the object is never
                // returned to the caller.
                throw new InvalidDataException("zahnarzt is a required property for AntCtp and cannot be null");
            }
            else
            {
                this.Zahnarzt = zahnarzt;
            }
            // to ensure "leistung" is required (not null)
            if (leistung == null)
            {
                // Leistung is the last required part checked, so it is reported only when the
                // other two are present.
                throw new InvalidDataException("leistung is a required property for AntCtp and cannot be null");
            }
            else
            {
                this.Leistung = leistung;
            }
        }
        
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public VersicherterCtp Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name="zahnarzt", EmitDefaultValue=true)]
        public ZahnarztCtp Zahnarzt { get; set; }

        /// <summary>
        /// Gets or Sets Leistung
        /// </summary>
        [DataMember(Name="leistung", EmitDefaultValue=true)]
        public Leistung Leistung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nested part prints through its own ToString, so its text is embedded here as
            // is.
            var sb = new StringBuilder();
            sb.Append("class AntCtp {\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  Zahnarzt: ").Append(Zahnarzt).Append("\n");
            sb.Append("  Leistung: ").Append(Leistung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three parts use EmitDefaultValue=true, so a null part, for example after a
            // deserialization that bypassed the constructor, is written as an explicit JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntCtp);
        }

        /// <summary>
        /// Returns true if AntCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of AntCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntCtp input)
        {
            if (input == null)
                return false;

            // All three parts must match, each compared with its own type's Equals.
            return 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
                ) && 
                (
                    this.Zahnarzt == input.Zahnarzt ||
                    (this.Zahnarzt != null &&
                    this.Zahnarzt.Equals(input.Zahnarzt))
                ) && 
                (
                    this.Leistung == input.Leistung ||
                    (this.Leistung != null &&
                    this.Leistung.Equals(input.Leistung))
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
                // Each non-null part is folded in as hashCode*59 + partHash, starting from 41,
                // with wraparound on overflow.
                int hashCode = 41;
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Zahnarzt != null)
                    hashCode = hashCode * 59 + this.Zahnarzt.GetHashCode();
                if (this.Leistung != null)
                    hashCode = hashCode * 59 + this.Leistung.GetHashCode();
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
            // Always passes. The non-null rules are enforced only by the public constructor.
            yield break;
        }
    }

}
