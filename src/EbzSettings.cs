using System;
using System.Text;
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
    /// EbzSettings
    /// </summary>
    [DataContract]
    public class EbzSettings : IEquatable<EbzSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EbzSettings" /> class.
        /// </summary>
        /// <param name="useSmcbForSignature">useSmcbForSignature (default to false).</param>
        /// <param name="deliveryStatusNotification">deliveryStatusNotification (default to true).</param>
        public EbzSettings(bool useSmcbForSignature = false, bool deliveryStatusNotification = true)
        {
            // The defaults are false and true. DataMember EmitDefaultValue=false on UseSmcbForSignature
            // leaves a false value of that flag out of the JSON, so the receiver sees its own
            // default instead; DeliveryStatusNotification is always sent.
            this.UseSmcbForSignature = useSmcbForSignature;
            this.DeliveryStatusNotification = deliveryStatusNotification;
        }
        
        /// <summary>
        /// Gets or Sets UseSmcbForSignature
        /// </summary>
        [DataMember(Name="useSmcbForSignature", EmitDefaultValue=false)]
        public bool UseSmcbForSignature { get; set; }

        /// <summary>
        /// Gets or Sets DeliveryStatusNotification
        /// </summary>
        [DataMember(Name="deliveryStatusNotification", EmitDefaultValue=true)]
        public bool DeliveryStatusNotification { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class EbzSettings {\n");
            sb.Append("  UseSmcbForSignature: ").Append(UseSmcbForSignature).Append("\n");
            sb.Append("  DeliveryStatusNotification: ").Append(DeliveryStatusNotification).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, UseSmcbForSignature is left out of the JSON
            // when it is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-EbzSettings argument becomes null and compares unequal.
            return this.Equals(input as EbzSettings);
        }

        /// <summary>
        /// Returns true if EbzSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of EbzSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EbzSettings input)
        {
            if (input == null)
                return false;

            // For bool values the == test already decides the result, so the Equals branch adds
            // nothing; both flags must match.
            return 
                (
                    this.UseSmcbForSignature == input.UseSmcbForSignature ||
                    this.UseSmcbForSignature.Equals(input.UseSmcbForSignature)
                ) && 
                (
                    this.DeliveryStatusNotification == input.DeliveryStatusNotification ||
                    this.DeliveryStatusNotification.Equals(input.DeliveryStatusNotification)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping cannot happen with two bool terms, but unchecked keeps the pattern the same
            // as in the other models.
            unchecked // Overflow is fine, just wrap
            {
                // Example: false then true gives (41 * 59 + 0) * 59 + 1 = 142720, because bool
                // hashes to 0 or 1. Unlike the reference-type fields, both flags always
                // contribute.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.UseSmcbForSignature.GetHashCode();
                hashCode = hashCode * 59 + this.DeliveryStatusNotification.GetHashCode();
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
            // There are no validation rules, so this always yields an empty result.
            yield break;
        }
    }
}
