/*
 * Represents one pocket entry with two required strings, Blutung and Lokalisation, and an integer
 * Sondiertiefe. Code that calls the public constructor gets both strings checked for null in that
 * order. Newtonsoft.Json builds instances through the protected parameterless constructor and sets
 * the properties afterwards without checks. Equals, GetHashCode and ToString all handle the three
 * fields in the same sequence.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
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
    /// TascheR17
    /// </summary>
    [DataContract]
    public partial class TascheR17 : IEquatable<TascheR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TascheR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TascheR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TascheR17" /> class.
        /// </summary>
        /// <param name="blutung">blutung (required).</param>
        /// <param name="lokalisation">lokalisation (required).</param>
        /// <param name="sondiertiefe">sondiertiefe.</param>
        public TascheR17(string blutung = default(string), string lokalisation = default(string), int sondiertiefe = default(int))
        {
            // to ensure "blutung" is required (not null)
            if (blutung == null)
            {
                // Since Blutung is tested first, a call with both strings null fails here and
                // never reaches the Lokalisation check. Only null fails; "" is accepted.
                throw new InvalidDataException("blutung is a required property for TascheR17 and cannot be null");
            }
            else
            {
                this.Blutung = blutung;
            }
            // to ensure "lokalisation" is required (not null)
            if (lokalisation == null)
            {
                // By this point Blutung is already assigned, but the instance is lost with the
                // exception, so no caller ever sees it.
                throw new InvalidDataException("lokalisation is a required property for TascheR17 and cannot be null");
            }
            else
            {
                this.Lokalisation = lokalisation;
            }
            // Being a value type, Sondiertiefe needs no null check. It defaults to 0 when not
            // passed and accepts any int without a range check.
            this.Sondiertiefe = sondiertiefe;
        }
        
        /// <summary>
        /// Gets or Sets Blutung
        /// </summary>
        [DataMember(Name="blutung", EmitDefaultValue=true)]
        public string Blutung { get; set; }
        
        /// <summary>
        /// Gets or Sets Lokalisation
        /// </summary>
        [DataMember(Name="lokalisation", EmitDefaultValue=true)]
        public string Lokalisation { get; set; }
        
        /// <summary>
        /// Gets or Sets Sondiertiefe
        /// </summary>
        [DataMember(Name="sondiertiefe", EmitDefaultValue=false)]
        public int Sondiertiefe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TascheR17 {\n");
            sb.Append("  Blutung: ").Append(Blutung).Append("\n");
            sb.Append("  Lokalisation: ").Append(Lokalisation).Append("\n");
            // StringBuilder.Append writes nothing for a null string, and the int Sondiertiefe is
            // written as its digits.
            sb.Append("  Sondiertiefe: ").Append(Sondiertiefe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The two strings are always written, as null if need be, because of
            // EmitDefaultValue=true. Sondiertiefe has EmitDefaultValue=false, so a value of 0 does
            // not appear in the JSON, and deserializing that output yields 0 again.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-TascheR17 argument or null turns into null through the as cast, so false is
            // returned.
            return this.Equals(input as TascheR17);
        }

        /// <summary>
        /// Returns true if TascheR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of TascheR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TascheR17 input)
        {
            if (input == null)
                return false;

            // Each string matches when both sides are null or when an ordinal, case-sensitive
            // String.Equals agrees, so "x" and "X" are different. Sondiertiefe must hold the same
            // int. Evaluation ends at the first field that fails.
            return 
                (
                    this.Blutung == input.Blutung ||
                    (this.Blutung != null &&
                    this.Blutung.Equals(input.Blutung))
                ) && 
                (
                    this.Lokalisation == input.Lokalisation ||
                    (this.Lokalisation != null &&
                    this.Lokalisation.Equals(input.Lokalisation))
                ) && 
                (
                    this.Sondiertiefe == input.Sondiertiefe ||
                    this.Sondiertiefe.Equals(input.Sondiertiefe)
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
                // Example: Blutung and Lokalisation null and Sondiertiefe 5 give 41 * 59 + 5 =
                // 2424, because an int hashes to itself. Every non-null string first mixes in its
                // own hash with an extra multiply by 59.
                int hashCode = 41;
                if (this.Blutung != null)
                    hashCode = (hashCode * 59) + this.Blutung.GetHashCode();
                if (this.Lokalisation != null)
                    hashCode = (hashCode * 59) + this.Lokalisation.GetHashCode();
                hashCode = (hashCode * 59) + this.Sondiertiefe.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence; no rule is checked for TascheR17.
            yield break;
        }
    }

}
