/*
 * Describes one fee-schedule item with a count, a required fee number and an optional gap
 * description of type InterdentalraeumeKbrR17. The public constructor rejects a null fee number,
 * but Json.NET goes through the protected parameterless constructor and the setters, so that check
 * does not guard deserialized data. The count is a plain int, defaulting to 0, and is omitted from
 * JSON when 0. Equality and hashing cover all three fields.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LeistungBemaKbrR17
    /// </summary>
    [DataContract]
    public class LeistungBemaKbrR17 : IEquatable<LeistungBemaKbrR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKbrR17" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        [JsonConstructorAttribute]
        protected LeistungBemaKbrR17() { }
        /// <summary>
        /// Every parameter is optional, but leaving gebuehrennummerBEMA at its default null always
        /// throws, so at least the fee number must be passed. A count of 0 is accepted without
        /// complaint.
        /// </summary>
        public LeistungBemaKbrR17(int anzahl = default(int), string gebuehrennummerBEMA = default(string), InterdentalraeumeKbrR17 interdentalraeume = default(InterdentalraeumeKbrR17))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // The check runs before any property is assigned, so neither the count nor the gap
                // object is stored when this is thrown.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaKbrR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // The count is taken as given, so negative values pass too. Only 0 is special: ToJson
            // leaves it out because EmitDefaultValue is false.
            this.Anzahl = anzahl;
            // May be null. ToJson then drops the key, and Equals and GetHashCode treat the missing
            // value consistently.
            this.Interdentalraeume = interdentalraeume;
        }
        
        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name = "anzahl", EmitDefaultValue = false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Gets or Sets GebuehrennummerBEMA
        /// </summary>
        [DataMember(Name = "gebuehrennummerBEMA", EmitDefaultValue = true)]
        public string GebuehrennummerBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Interdentalraeume
        /// </summary>
        [DataMember(Name = "interdentalraeume", EmitDefaultValue = false)]
        public InterdentalraeumeKbrR17 Interdentalraeume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaKbrR17 {\n");
            // The count always prints, even when 0, while a null gap object prints nothing after
            // its label.
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            sb.Append("  Interdentalraeume: ").Append(Interdentalraeume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Key set depends on the values: anzahl disappears at 0, gebuehrennummerBEMA is always
            // written (null included), and interdentalraeume appears only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Delegates to the typed overload; null or a foreign type ends up false.
            return this.Equals(input as LeistungBemaKbrR17);
        }

        /// <summary>
        /// Returns true if LeistungBemaKbrR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaKbrR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaKbrR17 input)
        {
            if (input == null)
                return false;

            // The count is compared as an int, the fee number by ordinal string value, and the gap
            // object via its own Equals unless both are null. A null gap here against a set one
            // there is unequal.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
                ) && 
                (
                    this.GebuehrennummerBEMA == input.GebuehrennummerBEMA ||
                    (this.GebuehrennummerBEMA != null &&
                    this.GebuehrennummerBEMA.Equals(input.GebuehrennummerBEMA))
                ) && 
                (
                    this.Interdentalraeume == input.Interdentalraeume ||
                    (this.Interdentalraeume != null &&
                    this.Interdentalraeume.Equals(input.Interdentalraeume))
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
                int hashCode = 41;
                // The count is always folded in, since an int's hash is its own value. For
                // example, Anzahl 2 with both other fields null gives 41*59 + 2 = 2421. Each
                // non-null field after it multiplies by 59 again, wrapping on overflow.
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.GebuehrennummerBEMA != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerBEMA.GetHashCode();
                if (this.Interdentalraeume != null)
                    hashCode = hashCode * 59 + this.Interdentalraeume.GetHashCode();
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
            // Returns no results, so neither the count nor the nested gap object is checked here.
            yield break;
        }
    }

}
