/*
 * Groups the R17 service, insured-person and dentist objects (Leistung, Versicherter, Zahnarzt)
 * into one required set. The public constructor refuses a null for any of them, checking in that
 * order. Newtonsoft.Json deserializes through the protected constructor tagged
 * JsonConstructorAttribute, so JSON input is not held to those checks. All other members read the
 * three properties in declaration order and delegate to the nested types.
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
    /// AntCtpR17
    /// </summary>
    [DataContract]
        public class AntCtpR17 :  IEquatable<AntCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AntCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AntCtpR17" /> class.
        /// </summary>
        /// <param name="leistung">leistung (required).</param>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="zahnarzt">zahnarzt (required).</param>
        public AntCtpR17(LeistungR17 leistung = default(LeistungR17), VersicherterCtpR17 versicherter = default(VersicherterCtpR17), ZahnarztCtpR17 zahnarzt = default(ZahnarztCtpR17))
        {
            // to ensure "leistung" is required (not null)
            if (leistung == null)
            {
                // The first null argument, in the order leistung, versicherter, zahnarzt, throws
                // InvalidDataException, and its name appears in the message. A no-argument call
                // from outside the class binds here, because the parameterless constructor is
                // protected, and throws on leistung.
                throw new InvalidDataException("leistung is a required property for AntCtpR17 and cannot be null");
            }
            else
            {
                this.Leistung = leistung;
            }
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                throw new InvalidDataException("versicherter is a required property for AntCtpR17 and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // to ensure "zahnarzt" is required (not null)
            if (zahnarzt == null)
            {
                throw new InvalidDataException("zahnarzt is a required property for AntCtpR17 and cannot be null");
            }
            else
            {
                // The nested objects are stored without inspecting their contents. Because the
                // setters are public, a property can still become null after this point.
                this.Zahnarzt = zahnarzt;
            }
        }
        
        /// <summary>
        /// Gets or Sets Leistung
        /// </summary>
        [DataMember(Name="leistung", EmitDefaultValue=true)]
        public LeistungR17 Leistung { get; set; }

        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public VersicherterCtpR17 Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarzt
        /// </summary>
        [DataMember(Name="zahnarzt", EmitDefaultValue=true)]
        public ZahnarztCtpR17 Zahnarzt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AntCtpR17 {\n");
            // Nested objects are printed through their own ToString. A property that has been set
            // to null appends nothing after its label.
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
            // All three keys are always present in the indented JSON because EmitDefaultValue is
            // true, with a null value for any property cleared after construction.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or a different type into null, which the typed overload
            // answers with false.
            return this.Equals(input as AntCtpR17);
        }

        /// <summary>
        /// Returns true if AntCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AntCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntCtpR17 input)
        {
            if (input == null)
                return false;

            // Parts match when they are both null, the same reference, or accepted by this side's
            // non-null Equals. A part null only on this side fails, and the && chain stops at the
            // first mismatch.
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
                // Starts at 41 and applies hash * 59 + partHash for each non-null part. If only
                // Leistung is set with hash 10, which can happen after clearing the other setters
                // or via JSON, the result is 2419 + 10 = 2429.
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
            // Produces no validation results, so only the constructor's null checks ever reject
            // input.
            yield break;
        }
    }
}
