/*
 * Holds one pocket entry made of Blutung and Lokalisation, both required strings, and an integer
 * Sondiertiefe. The public constructor rejects a null for either string before Sondiertiefe is
 * set. Newtonsoft.Json deserializes through the protected parameterless constructor and skips
 * those checks. Equals, GetHashCode and ToString go through the three fields in the same order.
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
    /// TaschePARAR20
    /// </summary>
    [DataContract]
    public partial class TaschePARAR20 : IEquatable<TaschePARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschePARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TaschePARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TaschePARAR20" /> class.
        /// </summary>
        /// <param name="blutung">blutung (required).</param>
        /// <param name="lokalisation">lokalisation (required).</param>
        /// <param name="sondiertiefe">sondiertiefe.</param>
        public TaschePARAR20(string blutung = default(string), string lokalisation = default(string), int sondiertiefe = default(int))
        {
            // to ensure "blutung" is required (not null)
            if (blutung == null)
            {
                // Blutung is checked before Lokalisation, so when both are null the exception
                // names blutung. An empty string is not null and passes.
                throw new InvalidDataException("blutung is a required property for TaschePARAR20 and cannot be null");
            }
            else
            {
                this.Blutung = blutung;
            }
            // to ensure "lokalisation" is required (not null)
            if (lokalisation == null)
            {
                // Reached only after Blutung has been stored. The throw still discards the
                // half-built object, since the constructor never returns it.
                throw new InvalidDataException("lokalisation is a required property for TaschePARAR20 and cannot be null");
            }
            else
            {
                this.Lokalisation = lokalisation;
            }
            // Sondiertiefe is an int, so it cannot be null and is taken without checks; when
            // omitted it is 0. No range is enforced, so any int value, negative ones included, is
            // stored.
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
            // Each value goes through StringBuilder.Append. A null string writes nothing after its
            // label, and Sondiertiefe prints as its decimal digits.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TaschePARAR20 {\n");
            sb.Append("  Blutung: ").Append(Blutung).Append("\n");
            sb.Append("  Lokalisation: ").Append(Lokalisation).Append("\n");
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
            // Blutung and Lokalisation carry EmitDefaultValue=true and are written even when null.
            // Sondiertiefe carries EmitDefaultValue=false, so a depth of 0 is left out of the JSON
            // entirely, and a reader then gets 0 back as the int default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the as cast, and the typed
            // overload returns false.
            return this.Equals(input as TaschePARAR20);
        }

        /// <summary>
        /// Returns true if TaschePARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of TaschePARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaschePARAR20 input)
        {
            if (input == null)
                return false;

            // Strings are equal when both are null or when String.Equals matches them ordinally
            // and case-sensitively, so "a" and "A" differ. Sondiertiefe is compared by value. The
            // && chain stops at the first field that differs.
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
                // Example: with both strings null, as deserialization can leave them, and
                // Sondiertiefe 3, the hash is 41 * 59 + 3 = 2422, since int.GetHashCode returns
                // the value itself. Each non-null string adds its own hash plus one more multiply
                // by 59 before Sondiertiefe is added, so field order changes the result.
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
            // Yields no results, so validation accepts any combination of values.
            yield break;
        }
    }

}
