/*
 * Carries a required list of justification strings with an optional explanatory text. Only the
 * public constructor enforces that the list is non-null; an empty list is allowed. Newtonsoft.Json
 * uses the protected constructor and does not enforce it. The list is compared entry by entry and
 * in order, serialized as a JSON array, and printed by ToString only as a type name.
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
    public class BegruendungenANWR20 : IEquatable<BegruendungenANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenANWR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BegruendungenANWR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BegruendungenANWR20" /> class.
        /// </summary>
        /// <param name="begruendung">begruendung (required).</param>
        /// <param name="erlaeuterung">erlaeuterung.</param>
        public BegruendungenANWR20(List<string> begruendung = default(List<string>), string erlaeuterung = default(string))
        {
            // to ensure "begruendung" is required (not null)
            if (begruendung == null)
            {
                // A null list throws here. An empty list, or one whose entries are null or empty,
                // is accepted.
                throw new InvalidDataException("begruendung is a required property for BegruendungenANWR20 and cannot be null");
            }
            else
            {
                // Stored by reference, so changes the caller makes to the same list afterwards
                // also change this object.
                this.Begruendung = begruendung;
            }
            // May be null. Its data member sets EmitDefaultValue=false, so a null explanation is
            // left out of the JSON.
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
            sb.Append("class BegruendungenANWR20 {\n");
            // Appending a List shows its type name rather than the strings it contains.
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
            // Writes begruendung as an array, or as null when the list is null, because its data
            // member emits defaults.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BegruendungenANWR20);
        }

        /// <summary>
        /// Returns true if BegruendungenANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BegruendungenANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BegruendungenANWR20 input)
        {
            if (input == null)
                return false;

            // The lists are equal when they are the same reference, both null, or both non-null
            // with SequenceEqual finding identical strings in identical order under ordinal
            // comparison. The explanation must also match by reference, both-null, or ordinal
            // Equals.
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
                // A non-null list folds in each entry in order as running * 59 + its hash, 0 for a
                // null entry. A non-null explanation
                // then folds in as running * 59 + hash, and null parts leave the value unchanged.
                int hashCode = 41;
                if (this.Begruendung != null)
                    foreach (var entry in this.Begruendung)
                        hashCode = hashCode * 59 + (entry == null ? 0 : entry.GetHashCode());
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
            // Returns an empty sequence, so no rule on the number or content of the justifications
            // is checked here.
            yield break;
        }
    }

}
