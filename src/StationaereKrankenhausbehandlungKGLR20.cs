/*
 * Models one inpatient stay with a KrankenhausKGLR20: beginn must be present when built in code,
 * while ende and krankenhaus may be absent. The values map to JSON keys of the same names. The
 * protected constructor is the one Newtonsoft.Json calls, so the beginn check applies only to the
 * public constructor. Equals, GetHashCode and ToString read the three properties in the same order
 * and have to be edited together.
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
    /// StationaereKrankenhausbehandlungKGLR20
    /// </summary>
    [DataContract]
    public class StationaereKrankenhausbehandlungKGLR20 :  IEquatable<StationaereKrankenhausbehandlungKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKGLR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StationaereKrankenhausbehandlungKGLR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKGLR20" /> class.
        /// </summary>
        /// <param name="beginn">beginn (required).</param>
        /// <param name="ende">ende.</param>
        /// <param name="krankenhaus">krankenhaus.</param>
        public StationaereKrankenhausbehandlungKGLR20(string beginn = default(string), string ende = default(string), KrankenhausKGLR20 krankenhaus = default(KrankenhausKGLR20))
        {
            // to ensure "beginn" is required (not null)
            if (beginn == null)
            {
                // Only null triggers this. Any other beginn text is stored unchanged. Because the
                // parameterless constructor is protected, an outside new
                // StationaereKrankenhausbehandlungKGLR20() resolves to the public one and throws
                // here.
                throw new InvalidDataException("beginn is a required property for StationaereKrankenhausbehandlungKGLR20 and cannot be null");
            }
            else
            {
                this.Beginn = beginn;
            }
            // The optional values are stored as passed. When null, they are left out of the JSON
            // since their members set EmitDefaultValue to false, whereas Beginn is always written,
            // even as null.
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
        public KrankenhausKGLR20 Krankenhaus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StationaereKrankenhausbehandlungKGLR20 {\n");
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
            // Newtonsoft.Json writes only the DataMember properties, under the names given in
            // their attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StationaereKrankenhausbehandlungKGLR20);
        }

        /// <summary>
        /// Returns true if StationaereKrankenhausbehandlungKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of StationaereKrankenhausbehandlungKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StationaereKrankenhausbehandlungKGLR20 input)
        {
            if (input == null)
                return false;

            // Evaluation stops at the first property that differs. Strings compare by content with
            // ==, and Krankenhaus goes through == and then its own Equals. Example: Beginn "a"
            // against "b" fails without reading Ende or Krankenhaus.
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
                // Each non-null property updates the running value as h × 59 + its hash, starting
                // from 41. Example: with all three set, the result is ((2419 + b) × 59 + e) × 59 +
                // k, wrapped to int.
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
            // Yields nothing, so validation passes even if Beginn was set to null after
            // construction.
            yield break;
        }
    }
}
