/*
 * Describes one fee-schedule item with an integer count, a required fee number and an optional
 * InterdentalraeumeKglR17 gap object. Only the public constructor enforces the non-null fee
 * number. Json.NET builds instances through the protected parameterless constructor and the
 * setters, so deserialized data bypasses that rule. All three fields take part in equality and
 * hashing. In the JSON, the count is dropped at 0 and the gap object when null.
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
    /// LeistungBemaKglR17
    /// </summary>
    [DataContract]
    public class LeistungBemaKglR17 : IEquatable<LeistungBemaKglR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKglR17" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        /// <param name="interdentalraeume">interdentalraeume.</param>
        [JsonConstructorAttribute]
        protected LeistungBemaKglR17() { }
        /// <summary>
        /// Without an explicit fee number the call always throws, since its default is null. The
        /// count defaults to 0, and the gap object defaults to null.
        /// </summary>
        public LeistungBemaKglR17(int anzahl = default(int), string gebuehrennummerBEMA = default(string), InterdentalraeumeKglR17 interdentalraeume = default(InterdentalraeumeKglR17))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Thrown before the count and the gap object are assigned, so neither is kept on
                // this path.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaKglR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // Any int is accepted. A count of 0 is valid here but does not appear in the JSON.
            this.Anzahl = anzahl;
            // Optional; a null gap object leaves the interdentalraeume key out of the JSON and is
            // skipped by GetHashCode.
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
        public InterdentalraeumeKglR17 Interdentalraeume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaKglR17 {\n");
            // The count always prints, while a null gap object yields an empty value after its
            // label.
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
            // Keys present depend on the state: gebuehrennummerBEMA always, anzahl only when
            // non-zero, and interdentalraeume only when set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type becomes null through the cast and compares unequal.
            return this.Equals(input as LeistungBemaKglR17);
        }

        /// <summary>
        /// Returns true if LeistungBemaKglR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaKglR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaKglR17 input)
        {
            if (input == null)
                return false;

            // The count must match numerically and the fee number ordinally. The gap objects must
            // be both null or equal through their own Equals, so a null gap here against a set one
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
                // The count is always folded in. For example, Anzahl 2 with the other fields null
                // gives 41*59 + 2 = 2421, and each non-null field multiplies by 59 again before
                // adding its hash, wrapping on overflow.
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
            // Empty, so neither the fee number nor the nested gap object is checked at this level.
            yield break;
        }
    }

}
