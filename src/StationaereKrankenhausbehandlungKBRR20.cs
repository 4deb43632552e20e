/*
 * Models one inpatient stay with a KrankenhausKBRR20 hospital value: beginn is required, ende and
 * krankenhaus are optional, and all three map to JSON keys of the same names. Only the public
 * constructor enforces beginn. The protected constructor marked with JsonConstructorAttribute lets
 * deserialization create an instance without that test. Equality, hashing and ToString all read
 * Beginn, Ende and Krankenhaus in that order and must stay in step when properties change.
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
    /// StationaereKrankenhausbehandlungKBRR20
    /// </summary>
    [DataContract]
    public class StationaereKrankenhausbehandlungKBRR20 :  IEquatable<StationaereKrankenhausbehandlungKBRR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKBRR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StationaereKrankenhausbehandlungKBRR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StationaereKrankenhausbehandlungKBRR20" /> class.
        /// </summary>
        /// <param name="beginn">beginn (required).</param>
        /// <param name="ende">ende.</param>
        /// <param name="krankenhaus">krankenhaus.</param>
        public StationaereKrankenhausbehandlungKBRR20(string beginn = default(string), string ende = default(string), KrankenhausKBRR20 krankenhaus = default(KrankenhausKBRR20))
        {
            // to ensure "beginn" is required (not null)
            if (beginn == null)
            {
                // Only a null beginn is rejected; its content is not parsed or checked. A caller
                // outside the class calling the constructor with no arguments reaches this throw,
                // since every parameter defaults to null and the parameterless constructor is
                // protected.
                throw new InvalidDataException("beginn is a required property for StationaereKrankenhausbehandlungKBRR20 and cannot be null");
            }
            else
            {
                this.Beginn = beginn;
            }
            // The optional values are taken as passed, null included. A null one is omitted from
            // JSON because EmitDefaultValue is false for these members.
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
        public KrankenhausKBRR20 Krankenhaus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StationaereKrankenhausbehandlungKBRR20 {\n");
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
            // Output contains only the DataMember properties under their attribute names. The
            // method is virtual, so a subclass may change how it serialises.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StationaereKrankenhausbehandlungKBRR20);
        }

        /// <summary>
        /// Returns true if StationaereKrankenhausbehandlungKBRR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of StationaereKrankenhausbehandlungKBRR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StationaereKrankenhausbehandlungKBRR20 input)
        {
            if (input == null)
                return false;

            // All three comparisons must hold, and the first failure ends evaluation. Strings
            // compare by text through ==. Krankenhaus matches when == holds or its own Equals
            // accepts the other value. Example: Ende null on both sides matches, but "x" against
            // null fails.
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
                // The hash starts at 41 and, for each non-null property in turn, becomes previous
                // × 59 + that property's hash. Example: with Beginn and Ende set it is (2419 + b)
                // × 59 + e.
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
            // Yields no results; the beginn rule lives only in the public constructor, so
            // DataAnnotations validation never reports a missing value.
            yield break;
        }
    }
}
