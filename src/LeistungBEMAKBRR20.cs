/*
 * Models a fee-schedule item with an integer count, a required fee number and an optional
 * InterdentalraeumeKBRR20 gap object. Constructing it in code fails on a null fee number. Json.NET
 * uses the protected parameterless constructor instead and fills the properties through the
 * setters, so deserialized items may lack one. The same three fields drive equality, the hash, the
 * debug text and the JSON, in which a zero count and a missing gap object are left out.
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
    /// LeistungBEMAKBRR20
    /// </summary>
    [DataContract]
    public class LeistungBEMAKBRR20 : IEquatable<LeistungBEMAKBRR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBEMAKBRR20" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        [JsonConstructorAttribute]
        protected LeistungBEMAKBRR20() { }
        /// <summary>
        /// All three parameters have defaults, yet omitting the fee number always throws because
        /// its default is null. The count and the gap object may stay at 0 and null.
        /// </summary>
        public LeistungBEMAKBRR20(int anzahl = default(int), string gebuehrennummerBEMA = default(string), InterdentalraeumeKBRR20 interdentalraeume = default(InterdentalraeumeKBRR20))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Thrown before any assignment, so no field of the new object is set on this path.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBEMAKBRR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // No range check: zero and negative counts are stored unchanged, and a count of 0
            // vanishes from ToJson output.
            this.Anzahl = anzahl;
            // Null is allowed and means the JSON key is omitted.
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
        public InterdentalraeumeKBRR20 Interdentalraeume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBEMAKBRR20 {\n");
            // The int count always appears in the text; a null fee number or gap object appends
            // nothing after its label.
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
            // anzahl is dropped when 0 and interdentalraeume when null, while gebuehrennummerBEMA
            // is always emitted, as null if unset.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and other types to null, which compares unequal.
            return this.Equals(input as LeistungBEMAKBRR20);
        }

        /// <summary>
        /// Returns true if LeistungBEMAKBRR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBEMAKBRR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBEMAKBRR20 input)
        {
            if (input == null)
                return false;

            // All three parts must hold. The count compares numerically, the fee number by ordinal
            // string equality, and the gap object through its own Equals, with two nulls counting
            // as equal.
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
                // Seeds 41 and always mixes in the count. For example, Anzahl 3 with no fee number
                // and no gap gives 41*59 + 3 = 2422. Null reference fields are skipped, and
                // overflow wraps.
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
            // No object-level rules are applied, so an item with a null fee number passes
            // validation.
            yield break;
        }
    }

}
