/*
 * Holds a required list of BefundR17 findings as a JSON data-contract model. The public
 * constructor rejects a null list. Newtonsoft.Json instead builds instances through the protected
 * parameterless constructor and then fills the befund member, so the null check guards only code
 * that constructs the object directly. Equality compares the two lists element by element. ToJson
 * serializes the whole nested graph, and Validate adds no checks of its own.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Existenz eines oder mehrerer Befunde für Unfall oder Krankheitsfolgen
    /// </summary>
    [DataContract]
    public class BefundeR17 : IEquatable<BefundeR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundeR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundeR17" /> class.
        /// </summary>
        /// <param name="befund">befund (required).</param>
        public BefundeR17(List<BefundR17> befund = default(List<BefundR17>))
        {
            // to ensure "befund" is required (not null)
            if (befund == null)
            {
                // A null list fails here with InvalidDataException. An empty list passes and is
                // stored as it is, and the public setter can still assign null afterwards.
                throw new InvalidDataException("befund is a required property for BefundeR17 and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, so later additions or removals on that
                // list show up in this object and in its JSON.
                this.Befund = befund;
            }
        }
        
        /// <summary>
        /// Gets or Sets Befund
        /// </summary>
        [DataMember(Name="befund", EmitDefaultValue=true)]
        public List<BefundR17> Befund { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BefundeR17 {\n");
            // Appending a List prints its type name rather than its elements, and a null list
            // appends nothing after the label.
            sb.Append("  Befund: ").Append(Befund).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is a DataContract, the JSON key is befund. EmitDefaultValue=true
            // means a null list is written as befund: null rather than left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type makes the as-cast yield null, which the typed
            // overload turns into false.
            return this.Equals(input as BefundeR17);
        }

        /// <summary>
        /// Returns true if BefundeR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundeR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundeR17 input)
        {
            if (input == null)
                return false;

            // Two lists match when they are the same reference or both null. Otherwise both must
            // be non-null, and SequenceEqual then compares them position by position using each
            // BefundR17's own Equals, so [a, b] and [b, a] are unequal.
            return 
                (
                    this.Befund == input.Befund ||
                    this.Befund != null &&
                    input.Befund != null &&
                    this.Befund.SequenceEqual(input.Befund)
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
                // Starts from 41. When the list is present, each element's hash is folded in, in
                // order, as hashCode * 59 + hash. A null list leaves the result at 41.
                int hashCode = 41;
                if (this.Befund != null)
                    foreach (var item in this.Befund)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Yields nothing, so DataAnnotations validation of this object reports no errors
            // beyond what the constructor already enforced.
            yield break;
        }
    }

}
