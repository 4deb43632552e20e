/*
 * Bundles three required nested objects into one application body: Leistung, Versicherter and
 * Zahnarzt. The public constructor checks them in that order and throws on the first null.
 * Newtonsoft.Json builds instances through the protected parameterless constructor marked
 * JsonConstructorAttribute instead, so those checks do not run during deserialization. Text
 * output, equality and hashing then walk the three properties in declaration order and delegate to
 * the nested objects.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AntCtpANTR20
    /// </summary>
    [DataContract]
        public class AntCtpANTR20 :  IEquatable<AntCtpANTR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtpANTR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AntCtpANTR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtpANTR20" /> class.
        /// </summary>
        /// <param name="leistung">leistung (required).</param>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="zahnarzt">zahnarzt (required).</param>
        public AntCtpANTR20(LeistungANTR20 leistung = default(LeistungANTR20), VersicherterCtpR20 versicherter = default(VersicherterCtpR20), ZahnarztCtpR20 zahnarzt = default(ZahnarztCtpR20))
        {
            // to ensure "leistung" is required (not null)
            if (leistung == null)
            {
                // Checks run in parameter order, so if both leistung and zahnarzt are null the
                // message names leistung. The exception ends construction, so no partly filled
                // instance is returned. Called with no arguments from outside the class, this
                // constructor is chosen over the protected one and fails here.
                throw new InvalidDataException("leistung is a required property for AntCtpANTR20 and cannot be null");
            }
            else
            {
                this.Leistung = leistung;
            }
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                throw new InvalidDataException("versicherter is a required property for AntCtpANTR20 and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null)
            {
                throw new InvalidDataException("zahnarzt is a required property for AntCtpANTR20 and cannot be null");
            }
            else
            {
                // Only null is tested; the contents of the nested objects are not examined here.
                this.Zahnarzt = zahnarzt;
            }
        }
        
        /// <summary>
        /// Gets or Sets Leistung
        /// </summary>
        [DataMember(Name="leistung", EmitDefaultValue=true)]
        public LeistungANTR20 Leistung { get; set; }

        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public VersicherterCtpR20 Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name="zahnarzt", EmitDefaultValue=true)]
        public ZahnarztCtpR20 Zahnarzt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AntCtpANTR20 {\n");
            // Each part's own ToString output is embedded unchanged. A part set to null later
            // through its setter appends nothing after its label.
            sb.Append("  Leistung: ").Append(Leistung).Append("\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  Zahnarzt: ").Append(Zahnarzt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue is true on all three properties, so "leistung", "versicherter" and
            // "zahnarzt" are always written, as null if a property was cleared after construction.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntCtpANTR20);
        }

        /// <summary>
        /// Returns true if AntCtpANTR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AntCtpANTR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntCtpANTR20 input)
        {
            if (input == null)
                return false;

            // For each part, the pair is equal when both sides are null or the same reference;
            // otherwise this side must be non-null and its Equals must accept the other. The first
            // differing part ends the check.
            return 
                (
                    this.Leistung == input.Leistung ||
                    (this.Leistung != null &&
                    this.Leistung.Equals(input.Leistung))
                ) && 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
                ) && 
                (
                    this.Zahnarzt == input.Zahnarzt ||
                    (this.Zahnarzt != null &&
                    this.Zahnarzt.Equals(input.Zahnarzt))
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
                // Each non-null part is folded in as hash * 59 + partHash, in declaration order.
                // With part hashes 1, 2 and 3: 41 * 59 + 1 = 2420, then 2420 * 59 + 2 = 142782,
                // then 142782 * 59 + 3 = 8424141.
                var hashCode = 41;
                if (this.Leistung != null)
                    hashCode = hashCode * 59 + this.Leistung.GetHashCode();
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.Zahnarzt != null)
                    hashCode = hashCode * 59 + this.Zahnarzt.GetHashCode();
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
            // Returns no results, so IValidatableObject validation adds nothing beyond the
            // constructor's null checks.
            yield break;
        }
    }
}
