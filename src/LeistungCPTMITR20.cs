/*
 * Models a treatment entry made of two required strings, cptKennzeichen and zahnangabe. The
 * constructor verifies each in that order and throws InvalidDataException on null.
 * Newtonsoft.Json's protected constructor path does not verify either. Both values are always
 * written to JSON. Equality and hashing use exactly these two strings, so entries with the same
 * strings are interchangeable as keys.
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
    /// LeistungCPTMITR20
    /// </summary>
    [DataContract]
    public class LeistungCPTMITR20 : IEquatable<LeistungCPTMITR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungCPTMITR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungCPTMITR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungCPTMITR20" /> class.
        /// </summary>
        /// <param name="cptKennzeichen">cptKennzeichen (required).</param>
        /// <param name="zahnangabe">zahnangabe (required).</param>
        public LeistungCPTMITR20(string cptKennzeichen = default(string), string zahnangabe = default(string))
        {
            // to ensure "cptKennzeichen" is required (not null)
            if (cptKennzeichen == null)
            {
                // Evaluated before zahnangabe, so two null arguments report cptKennzeichen; empty
                // strings are not rejected.
                throw new InvalidDataException("cptKennzeichen is a required property for LeistungCPTMITR20 and cannot be null");
            }
            else
            {
                this.CptKennzeichen = cptKennzeichen;
            }
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Fires after cptKennzeichen has been stored, yet the throw keeps the partly
                // filled instance from reaching the caller.
                throw new InvalidDataException("zahnangabe is a required property for LeistungCPTMITR20 and cannot be null");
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
            // One labelled line per property inside braces; a null value prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungCPTMITR20 {\n");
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
            // Both properties use EmitDefaultValue = true, so both keys appear even if a setter
            // has set one of them to null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or any object whose type is not LeistungCPTMITR20, via the as
            // cast.
            return this.Equals(input as LeistungCPTMITR20);
        }

        /// <summary>
        /// Returns true if LeistungCPTMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungCPTMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungCPTMITR20 input)
        {
            if (input == null)
                return false;

            // Both strings must be ordinally equal, case included, or both null for the entries to
            // count as equal.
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
                // Hash is built from 41 by hash * 59 + stringHash for each non-null property in
                // declaration order; two nulls leave it at 41.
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
            // Yields no results; the constructor is the only place the two strings are checked.
            yield break;
        }
    }
}
