/*
 * Stores a fee-schedule item as an integer count plus a required fee number. The public
 * constructor refuses a null fee number. Json.NET, using the protected parameterless constructor
 * and the setters, skips that check, so a deserialized item may lack one. Equality and hashing
 * cover both fields, and the JSON omits the count when it is 0.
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
    /// LeistungBemaKfoR17
    /// </summary>
    [DataContract]
    public class LeistungBemaKfoR17 : IEquatable<LeistungBemaKfoR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungBemaKfoR17" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="gebuehrennummerBEMA">gebuehrennummerBEMA (required).</param>
        [JsonConstructorAttribute]
        protected LeistungBemaKfoR17() { }
        /// <summary>
        /// The fee number must be passed explicitly, because its default of null always triggers
        /// the exception. The count may be left at 0.
        /// </summary>
        public LeistungBemaKfoR17(int anzahl = default(int), string gebuehrennummerBEMA = default(string))
        {
            // to ensure "gebuehrennummerBEMA" is required (not null)
            if (gebuehrennummerBEMA == null)
            {
                // Raised before either property is set, so the count is not stored when this
                // fires.
                throw new InvalidDataException("gebuehrennummerBEMA is a required property for LeistungBemaKfoR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerBEMA = gebuehrennummerBEMA;
            }
            // No bounds are enforced on the count; zero is kept but not serialized, as
            // EmitDefaultValue is false.
            this.Anzahl = anzahl;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungBemaKfoR17 {\n");
            // Unlike ToJson, this text always includes the count, even when it is 0.
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerBEMA: ").Append(GebuehrennummerBEMA).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A count of 0 leaves the anzahl key out, and a null fee number is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast makes null and other types compare unequal.
            return this.Equals(input as LeistungBemaKfoR17);
        }

        /// <summary>
        /// Returns true if LeistungBemaKfoR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungBemaKfoR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungBemaKfoR17 input)
        {
            if (input == null)
                return false;

            // Requires numerically equal counts and fee numbers that are both null or equal as
            // ordinal strings.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
                ) && 
                (
                    this.GebuehrennummerBEMA == input.GebuehrennummerBEMA ||
                    (this.GebuehrennummerBEMA != null &&
                    this.GebuehrennummerBEMA.Equals(input.GebuehrennummerBEMA))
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
                // Always folds the count in. For example, Anzahl 4 with a null fee number gives
                // 41*59 + 4 = 2423, and a non-null fee number adds one more *59 step, wrapping on
                // overflow.
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.GebuehrennummerBEMA != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerBEMA.GetHashCode();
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
            // Reports no results for any state of the object.
            yield break;
        }
    }

}
