/*
 * Represents a post-office-box address with a required LandType value, a required ort and
 * postfach, and an optional postleitzahl, mapped to JSON through DataMember names. The public
 * constructor throws InvalidDataException on the first missing required value. Json.NET
 * deserializes through the protected constructor marked JsonConstructor and so bypasses those
 * checks. Equals and GetHashCode cover all four members in the same order, and Validate imposes no
 * format on any of them.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PostfachAdresse
    /// </summary>
    [DataContract]
    public class PostfachAdresse :  IEquatable<PostfachAdresse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PostfachAdresse" /> class.
        /// </summary>
        /// <param name="land">land (required).</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="postfach">postfach (required).</param>
        /// <param name="postleitzahl">postleitzahl.</param>
        [JsonConstructorAttribute]
        protected PostfachAdresse() { }
        /// <summary>
        /// Checks land, then ort, then postfach, and throws on the first null, so a call that omits
        /// all three reports land. Only null is tested, not the content of the strings.
        /// postleitzahl is assigned after the checks and may be null.
        /// </summary>
        public PostfachAdresse(LandType land = default(LandType), string ort = default(string), string postfach = default(string), string postleitzahl = default(string))
        {
            // to ensure "land" is required (not null)
            if (land == null)
            {
                throw new InvalidDataException("land is a required property for PostfachAdresse and cannot be null");
            }
            else
            {
                this.Land = land;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for PostfachAdresse and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "postfach" is required (not null)
            if (postfach == null)
            {
                throw new InvalidDataException("postfach is a required property for PostfachAdresse and cannot be null");
            }
            else
            {
                this.Postfach = postfach;
            }
            // A null postleitzahl is left out of the JSON because its DataMember sets
            // EmitDefaultValue to false. A null required member would still be written.
            this.Postleitzahl = postleitzahl;
        }
        
        /// <summary>
        /// Gets or Sets Land
        /// </summary>
        [DataMember(Name="land", EmitDefaultValue=true)]
        public LandType Land { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Postfach
        /// </summary>
        [DataMember(Name="postfach", EmitDefaultValue=true)]
        public string Postfach { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=false)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PostfachAdresse {\n");
            // Land is appended through its own ToString, and a null member leaves nothing after
            // its label.
            sb.Append("  Land: ").Append(Land).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postfach: ").Append(Postfach).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their Name values and indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a different type, or null, into null, which the typed overload
            // rejects.
            return this.Equals(input as PostfachAdresse);
        }

        /// <summary>
        /// Returns true if PostfachAdresse instances are equal
        /// </summary>
        /// <param name="input">Instance of PostfachAdresse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PostfachAdresse input)
        {
            if (input == null)
                return false;

            // All four members must match. The strings compare ordinally, so "Ab" and "ab" as ort
            // differ. Land equality rests on LandType's own Equals, and a pair that is null on
            // both sides counts as equal.
            return 
                (
                    this.Land == input.Land ||
                    (this.Land != null &&
                    this.Land.Equals(input.Land))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
                ) && 
                (
                    this.Postfach == input.Postfach ||
                    (this.Postfach != null &&
                    this.Postfach.Equals(input.Postfach))
                ) && 
                (
                    this.Postleitzahl == input.Postleitzahl ||
                    (this.Postleitzahl != null &&
                    this.Postleitzahl.Equals(input.Postleitzahl))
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
                // Seed 41, then 59 times the running value plus each non-null member's hash, in
                // Equals order, wrapping on overflow. An address with every member null hashes to
                // 41. A missing postleitzahl leaves the value from the first three members
                // unchanged.
                int hashCode = 41;
                if (this.Land != null)
                    hashCode = hashCode * 59 + this.Land.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Postfach != null)
                    hashCode = hashCode * 59 + this.Postfach.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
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
            // Yields no results. The required members are enforced only by the constructor, and
            // setters may later set them to null without any error here.
            yield break;
        }
    }

}
