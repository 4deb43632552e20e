using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Arzt der Diagnostik
    /// </summary>
    [DataContract]
    public class DIArzt : IEquatable<DIArzt>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DIArzt" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DIArzt() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DIArzt" /> class.
        /// </summary>
        /// <param name="diArztName">Name des Arztes  (required).</param>
        /// <param name="diArztFachgebiet">Fachgebiet des Arztes (required).</param>
        /// <param name="diArztOrt">Ort des Arztes (required).</param>
        public DIArzt(string diArztName = default(string), string diArztFachgebiet = default(string), string diArztOrt = default(string))
        {
            // to ensure "diArztName" is required (not null)
            if (diArztName == null)
            {
                // Each of the three fields is checked in turn, and the first null found throws.
                // Empty strings pass, and the protected constructor used for JSON skips all three
                // checks.
                throw new InvalidDataException("diArztName is a required property for DIArzt and cannot be null");
            }
            else
            {
                this.DiArztName = diArztName;
            }
            // to ensure "diArztFachgebiet" is required (not null)
            if (diArztFachgebiet == null)
            {
                throw new InvalidDataException("diArztFachgebiet is a required property for DIArzt and cannot be null");
            }
            else
            {
                this.DiArztFachgebiet = diArztFachgebiet;
            }
            // to ensure "diArztOrt" is required (not null)
            if (diArztOrt == null)
            {
                throw new InvalidDataException("diArztOrt is a required property for DIArzt and cannot be null");
            }
            else
            {
                this.DiArztOrt = diArztOrt;
            }
        }
        
        /// <summary>
        /// Name des Arztes 
        /// </summary>
        /// <value>Name des Arztes </value>
        [DataMember(Name = "diArztName", EmitDefaultValue = true)]
        public string DiArztName { get; set; }

        /// <summary>
        /// Fachgebiet des Arztes
        /// </summary>
        /// <value>Fachgebiet des Arztes</value>
        [DataMember(Name = "diArztFachgebiet", EmitDefaultValue = true)]
        public string DiArztFachgebiet { get; set; }

        /// <summary>
        /// Ort des Arztes
        /// </summary>
        /// <value>Ort des Arztes</value>
        [DataMember(Name = "diArztOrt", EmitDefaultValue = true)]
        public string DiArztOrt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DIArzt {\n");
            // The strings are inserted as-is with no escaping or trimming, and a null field leaves
            // the line empty after its label.
            sb.Append("  DiArztName: ").Append(DiArztName).Append("\n");
            sb.Append("  DiArztFachgebiet: ").Append(DiArztFachgebiet).Append("\n");
            sb.Append("  DiArztOrt: ").Append(DiArztOrt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three fields have EmitDefaultValue true, so a null value set after construction
            // is still written out as JSON null rather than omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DIArzt);
        }

        /// <summary>
        /// Returns true if DIArzt instances are equal
        /// </summary>
        /// <param name="input">Instance of DIArzt to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DIArzt input)
        {
            if (input == null)
                return false;

            // Equality is ordinal and case-sensitive on name, specialty and place. Names differing
            // only in case or whitespace count as different doctors.
            return 
                (
                    this.DiArztName == input.DiArztName ||
                    (this.DiArztName != null &&
                    this.DiArztName.Equals(input.DiArztName))
                ) && 
                (
                    this.DiArztFachgebiet == input.DiArztFachgebiet ||
                    (this.DiArztFachgebiet != null &&
                    this.DiArztFachgebiet.Equals(input.DiArztFachgebiet))
                ) && 
                (
                    this.DiArztOrt == input.DiArztOrt ||
                    (this.DiArztOrt != null &&
                    this.DiArztOrt.Equals(input.DiArztOrt))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash = ((41 * 59 + hName) * 59 + hFach) * 59 + hOrt, wrapping on overflow. A null
            // field is skipped, so it shifts the multiplier applied to the later fields.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DiArztName != null)
                    hashCode = hashCode * 59 + this.DiArztName.GetHashCode();
                if (this.DiArztFachgebiet != null)
                    hashCode = hashCode * 59 + this.DiArztFachgebiet.GetHashCode();
                if (this.DiArztOrt != null)
                    hashCode = hashCode * 59 + this.DiArztOrt.GetHashCode();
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
            // This returns nothing, so Validator treats any instance as valid even when a setter
            // has put null into a required field.
            yield break;
        }
    }
}
