/*
 * Holds a required list of justification strings and an optional free-text explanation. The public
 * constructor only refuses a null list; an empty list is accepted. Deserialization through the
 * protected constructor skips even that check. Equality compares the two lists in order with
 * SequenceEqual, and ToJson writes the list as a JSON array under begruendung.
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
    /// Begründungen, nicht abgerechnete KFO-Befunde zu berücksichtigen
    /// </summary>
    [DataContract]
    public class BegruendungenAnwR17 : IEquatable<BegruendungenAnwR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenAnwR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BegruendungenAnwR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenAnwR17" /> class.
        /// </summary>
        /// <param name="begruendung">begruendung (required).</param>
        /// <param name="erlaeuterung">erlaeuterung.</param>
        public BegruendungenAnwR17(List<string> begruendung = default(List<string>), string erlaeuterung = default(string))
        {
            // to ensure "begruendung" is required (not null)
            if (begruendung == null)
            {
                // Only a null list is rejected. An empty list, or one containing null or empty
                // strings, passes unchanged.
                throw new InvalidDataException("begruendung is a required property for BegruendungenAnwR17 and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to it are visible here
                // and in the JSON.
                this.Begruendung = begruendung;
            }
            // The explanation is optional. When null, EmitDefaultValue=false keeps the
            // erlaeuterung key out of the JSON.
            this.Erlaeuterung = erlaeuterung;
        }
        
        /// <summary>
        /// Gets or Sets Begruendung
        /// </summary>
        [DataMember(Name="begruendung", EmitDefaultValue=true)]
        public List<string> Begruendung { get; set; }

        /// <summary>
        /// Gets or Sets Erlaeuterung
        /// </summary>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BegruendungenAnwR17 {\n");
            // A List prints its type name here, not its entries.
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The begruendung key is written even when the list is null, because its data member
            // emits defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BegruendungenAnwR17);
        }

        /// <summary>
        /// Returns true if BegruendungenAnwR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BegruendungenAnwR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BegruendungenAnwR17 input)
        {
            if (input == null)
                return false;

            // Lists match when both are the same reference or both null, or, when both are
            // non-null, when SequenceEqual finds the same strings in the same order under ordinal
            // comparison; ["a", "b"] and ["b", "a"] are unequal. The explanation then has to match
            // by reference, both-null, or ordinal Equals.
            return 
                (
                    this.Begruendung == input.Begruendung ||
                    this.Begruendung != null &&
                    input.Begruendung != null &&
                    this.Begruendung.SequenceEqual(input.Begruendung)
                ) && 
                (
                    this.Erlaeuterung == input.Erlaeuterung ||
                    (this.Erlaeuterung != null &&
                    this.Erlaeuterung.Equals(input.Erlaeuterung))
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
                // Starting at 41, a non-null list contributes 41 * 59 + its hash = 2419 + hash. A
                // non-null explanation then applies running * 59 + hash, and null parts are
                // skipped.
                int hashCode = 41;
                if (this.Begruendung != null)
                    hashCode = hashCode * 59 + this.Begruendung.Aggregate(0, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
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
            // Yields nothing, so list length and content are never checked during validation.
            yield break;
        }
    }

}
