/*
 * Models one inpatient stay whose hospital value is a KrankenhausKglR17: a required start value
 * plus optional end and hospital values, serialised as beginn, ende and krankenhaus. The required
 * check runs only in the public constructor. Newtonsoft.Json uses the protected constructor and
 * then sets properties, so deserialised objects are not checked. Equals and GetHashCode both cover
 * the three properties in a fixed order, and ToString lists them for reading.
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
    /// StationaereKrankenhausbehandlungKglR17
    /// </summary>
    [DataContract]
    public class StationaereKrankenhausbehandlungKglR17 :  IEquatable<StationaereKrankenhausbehandlungKglR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKglR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StationaereKrankenhausbehandlungKglR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKglR17" /> class.
        /// </summary>
        /// <param name="beginn">beginn (required).</param>
        /// <param name="ende">ende.</param>
        /// <param name="krankenhaus">krankenhaus.</param>
        public StationaereKrankenhausbehandlungKglR17(string beginn = default(string), string ende = default(string), KrankenhausKglR17 krankenhaus = default(KrankenhausKglR17))
        {
            // to ensure "beginn" is required (not null)
            if (beginn == null)
            {
                // A null beginn stops construction here. Any non-null text is accepted without
                // checks on its form. Callers outside the class that pass no arguments hit this
                // throw, because the parameterless constructor is protected.
                throw new InvalidDataException("beginn is a required property for StationaereKrankenhausbehandlungKglR17 and cannot be null");
            }
            else
            {
                this.Beginn = beginn;
            }
            // These two may be null. Their DataMember attributes set EmitDefaultValue to false, so
            // null values do not appear in the JSON, unlike Beginn.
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
        public KrankenhausKglR17 Krankenhaus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StationaereKrankenhausbehandlungKglR17 {\n");
            sb.Append("  Beginn: ").Append(Beginn).Append("\n");
            sb.Append("  Ende: ").Append(Ende).Append("\n");
            // StringBuilder.Append appends nothing for null, so an unset property leaves its label
            // empty. Krankenhaus is shown through its own ToString.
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
            // Serialises only the DataMember properties, using their lower-case names, with
            // indented layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StationaereKrankenhausbehandlungKglR17);
        }

        /// <summary>
        /// Returns true if StationaereKrankenhausbehandlungKglR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of StationaereKrankenhausbehandlungKglR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StationaereKrankenhausbehandlungKglR17 input)
        {
            if (input == null)
                return false;

            // Each clause is true when == holds or when this side's Equals accepts the other
            // value. All three clauses must be true. Example: Beginn "a" against "a" with both
            // Ende and Krankenhaus null compares equal.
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
                // Starts at 41 and folds each non-null property in as h × 59 + hash. Nulls are
                // skipped, so an instance with nothing set hashes to 41 and one with only Beginn
                // to 2419 + its hash.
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
            // Returns no errors; beginn is required only by the public constructor.
            yield break;
        }
    }
}
