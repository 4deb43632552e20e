/*
 * Holds a treatment entry identified by two strings, cptKennzeichen and zahnangabe, both required
 * when built through the public constructor. A null in either causes InvalidDataException, with
 * cptKennzeichen checked first. Deserialization with Newtonsoft.Json goes through the protected
 * constructor and skips the checks. ToJson always writes both keys. Equals and GetHashCode compare
 * and hash the two strings by value.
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
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LeistungCPTR17
    /// </summary>
    [DataContract]
    public class LeistungCPTR17 : IEquatable<LeistungCPTR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungCPTR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungCPTR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungCPTR17" /> class.
        /// </summary>
        /// <param name="cptKennzeichen">cptKennzeichen (required).</param>
        /// <param name="zahnangabe">zahnangabe (required).</param>
        public LeistungCPTR17(string cptKennzeichen = default(string), string zahnangabe = default(string))
        {
            // to ensure "cptKennzeichen" is required (not null)
            if (cptKennzeichen == null)
            {
                // First of the two checks, so it decides the exception message when both arguments
                // are null; only null fails, not empty text.
                throw new InvalidDataException("cptKennzeichen is a required property for LeistungCPTR17 and cannot be null");
            }
            else
            {
                this.CptKennzeichen = cptKennzeichen;
            }
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // cptKennzeichen is already stored by now, but throwing means the constructed
                // object is discarded.
                throw new InvalidDataException("zahnangabe is a required property for LeistungCPTR17 and cannot be null");
            }
            else
            {
                this.Zahnangabe = zahnangabe;
            }
        }

        /// <summary>
        /// Gets or Sets CptKennzeichen
        /// </summary>
        [DataMember(Name = "cptKennzeichen", EmitDefaultValue = true)]
        public string CptKennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangabe
        /// </summary>
        [DataMember(Name = "zahnangabe", EmitDefaultValue = true)]
        public string Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists both properties under the class name; null shows as nothing after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungCPTR17 {\n");
            sb.Append("  CptKennzeichen: ").Append(CptKennzeichen).Append("\n");
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // No key is skipped, because EmitDefaultValue is true for both members; a cleared
            // property is written as JSON null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through the as cast, so they never equal
            // this entry.
            return this.Equals(input as LeistungCPTR17);
        }

        /// <summary>
        /// Returns true if LeistungCPTR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungCPTR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungCPTR17 input)
        {
            if (input == null)
                return false;

            // Equality needs both strings to match ordinally with case; two null values in the
            // same property also count as a match.
            return
                (
                    this.CptKennzeichen == input.CptKennzeichen ||
                    (this.CptKennzeichen != null &&
                    this.CptKennzeichen.Equals(input.CptKennzeichen))
                ) &&
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    (this.Zahnangabe != null &&
                    this.Zahnangabe.Equals(input.Zahnangabe))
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
                // Each non-null string multiplies the running value by 59 and adds its hash,
                // starting at 41, all under wrapping arithmetic.
                int hashCode = 41;
                if (this.CptKennzeichen != null)
                    hashCode = (hashCode * 59) + this.CptKennzeichen.GetHashCode();
                if (this.Zahnangabe != null)
                    hashCode = (hashCode * 59) + this.Zahnangabe.GetHashCode();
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
            // No validation results are produced for either string.
            yield break;
        }
    }
}
