/*
 * Holds one flag for a signature state update request and nothing else. The flag defaults to false
 * through the public constructor's default argument. On deserialization Json.NET uses the
 * protected parameterless constructor, so the bool also stays false when the JSON has no such
 * field. Equality, hashing and the text form all depend on that one value.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// 2.10.20.2 / #/definitions/UpdateSignatureStateRequest/definitions/options Options that modify the requested behavior for processing signature state updates. 
    /// </summary>
    [DataContract]
    public class UpdateSignatureStateRequestOptions : IEquatable<UpdateSignatureStateRequestOptions>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateSignatureStateRequestOptions" /> class.
        /// </summary>
        /// <param name="forceUpdateOnSuccessfulState">A setting that enables or disables forced updates of the signature state even if the successful or declined state is already present. Set to &#x27;true&#x27; when repeated callbacks are anticipated  or if you want to allow updates even to successful or declined states. (default to false).</param>
        [JsonConstructorAttribute]
        protected UpdateSignatureStateRequestOptions() { }
        /// <summary>
        /// No value can be invalid here, so the constructor has no checks and never throws.
        /// </summary>
        public UpdateSignatureStateRequestOptions(bool forceUpdateOnSuccessfulState = false)
        {
            // Assigned through the public setter, which callers can also use later, so the flag
            // can change after construction.
            this.ForceUpdateOnSuccessfulState = forceUpdateOnSuccessfulState;
        }
        
        /// <summary>
        /// A setting that enables or disables forced updates of the signature state even if the successful or declined state is already present. Set to &#x27;true&#x27; when repeated callbacks are anticipated  or if you want to allow updates even to successful or declined states.
        /// </summary>
        /// <value>A setting that enables or disables forced updates of the signature state even if the successful or declined state is already present. Set to &#x27;true&#x27; when repeated callbacks are anticipated  or if you want to allow updates even to successful or declined states.</value>
        [DataMember(Name="forceUpdateOnSuccessfulState", EmitDefaultValue=true)]
        public bool ForceUpdateOnSuccessfulState { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class UpdateSignatureStateRequestOptions {\n");
            // StringBuilder.Append(bool) writes True or False, so the body line reads
            // ForceUpdateOnSuccessfulState: True or ForceUpdateOnSuccessfulState: False.
            sb.Append("  ForceUpdateOnSuccessfulState: ").Append(ForceUpdateOnSuccessfulState).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true makes Json.NET write the flag even when it is false. The
            // output therefore always contains forceUpdateOnSuccessfulState, for example with the
            // value false for a default instance.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, becomes null through as and so compares
            // unequal.
            return this.Equals(input as UpdateSignatureStateRequestOptions);
        }

        /// <summary>
        /// Returns true if UpdateSignatureStateRequestOptions instances are equal
        /// </summary>
        /// <param name="input">Instance of UpdateSignatureStateRequestOptions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpdateSignatureStateRequestOptions input)
        {
            if (input == null)
                return false;

            // This reduces to comparing the two bool values, so any two instances with the same
            // flag are equal.
            return 
                (
                    this.ForceUpdateOnSuccessfulState == input.ForceUpdateOnSuccessfulState ||
                    (this.ForceUpdateOnSuccessfulState != null &&
                    this.ForceUpdateOnSuccessfulState.Equals(input.ForceUpdateOnSuccessfulState))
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
                // The bool always contributes, so the result is 41 * 59 plus the bool's hash.
                // Boolean.GetHashCode gives 0 for false and 1 for true, so the result is 2419 for
                // false and 2420 for true.
                int hashCode = 41;
                if (this.ForceUpdateOnSuccessfulState != null)
                    hashCode = hashCode * 59 + this.ForceUpdateOnSuccessfulState.GetHashCode();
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
            // Yields nothing, so both flag values are accepted.
            yield break;
        }
    }
}
