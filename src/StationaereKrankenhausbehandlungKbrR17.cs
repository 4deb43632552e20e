/*
 * Models one inpatient stay as a start value, an optional end value and an optional
 * KrankenhausKbrR17, mapped to the JSON keys beginn, ende and krankenhaus. The public constructor
 * is the only place that requires beginn. The protected constructor lets Newtonsoft.Json build an
 * instance and fill the properties afterwards, skipping that check. Equals, GetHashCode and
 * ToString each walk the same three properties in the same order, so a new property must be added
 * to all three.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// StationaereKrankenhausbehandlungKbrR17
    /// </summary>
    [DataContract]
    public class StationaereKrankenhausbehandlungKbrR17 :  IEquatable<StationaereKrankenhausbehandlungKbrR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKbrR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StationaereKrankenhausbehandlungKbrR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKbrR17" /> class.
        /// </summary>
        /// <param name="beginn">beginn (required).</param>
        /// <param name="ende">ende.</param>
        /// <param name="krankenhaus">krankenhaus.</param>
        public StationaereKrankenhausbehandlungKbrR17(string beginn = default(string), string ende = default(string), KrankenhausKbrR17 krankenhaus = default(KrankenhausKbrR17))
        {
            // to ensure "beginn" is required (not null)
            if (beginn == null)
            {
                // Only null is refused; any other text is stored as given, with no date parsing.
                // An outside caller writing new StationaereKrankenhausbehandlungKbrR17() gets this
                // public constructor, because the parameterless one is protected, so it lands
                // here.
                throw new InvalidDataException("beginn is a required property for StationaereKrankenhausbehandlungKbrR17 and cannot be null");
            }
            else
            {
                this.Beginn = beginn;
            }
            // Ende and Krankenhaus are stored even when null. A null value is then left out of the
            // JSON because both members set EmitDefaultValue to false, while Beginn is always
            // written.
            this.Ende = ende;
            this.Krankenhaus = krankenhaus;
        }
        
        /// <summary>
        /// Gets or Sets Beginn
        /// </summary>
        [DataMember(Name="beginn", EmitDefaultValue=true)]
        public string Beginn { get; set; }

        /// <summary>
        /// Gets or Sets Ende
        /// </summary>
        [DataMember(Name="ende", EmitDefaultValue=false)]
        public string Ende { get; set; }

        /// <summary>
        /// Gets or Sets Krankenhaus
        /// </summary>
        [DataMember(Name="krankenhaus", EmitDefaultValue=false)]
        public KrankenhausKbrR17 Krankenhaus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StationaereKrankenhausbehandlungKbrR17 {\n");
            sb.Append("  Beginn: ").Append(Beginn).Append("\n");
            sb.Append("  Ende: ").Append(Ende).Append("\n");
            sb.Append("  Krankenhaus: ").Append(Krankenhaus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours DataContract and DataMember, so only the three marked
            // properties are written, under their lower-case names and indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StationaereKrankenhausbehandlungKbrR17);
        }

        /// <summary>
        /// Returns true if StationaereKrankenhausbehandlungKbrR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of StationaereKrankenhausbehandlungKbrR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StationaereKrankenhausbehandlungKbrR17 input)
        {
            if (input == null)
                return false;

            // A property matches when == holds or when this side's Equals accepts the other value;
            // for the strings, == already compares text. Example: "a" against "a" matches, null
            // against null matches, and "a" against null fails.
            return 
                (
                    this.Beginn == input.Beginn ||
                    (this.Beginn != null &&
                    this.Beginn.Equals(input.Beginn))
                ) && 
                (
                    this.Ende == input.Ende ||
                    (this.Ende != null &&
                    this.Ende.Equals(input.Ende))
                ) && 
                (
                    this.Krankenhaus == input.Krankenhaus ||
                    (this.Krankenhaus != null &&
                    this.Krankenhaus.Equals(input.Krankenhaus))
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
                // Each non-null property turns the running value h into h × 59 + its own hash, so
                // the order of the steps counts. With only Beginn set the result is 41 × 59 + b =
                // 2419 + b; with nothing set it stays 41.
                int hashCode = 41;
                if (this.Beginn != null)
                    hashCode = hashCode * 59 + this.Beginn.GetHashCode();
                if (this.Ende != null)
                    hashCode = hashCode * 59 + this.Ende.GetHashCode();
                if (this.Krankenhaus != null)
                    hashCode = hashCode * 59 + this.Krankenhaus.GetHashCode();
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
            // Nothing is checked here, so an instance read from JSON or changed through a setter
            // with a null Beginn still passes validation.
            yield break;
        }
    }
}
