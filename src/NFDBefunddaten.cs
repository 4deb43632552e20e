using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDBefunddaten
    /// </summary>
    [DataContract]
    public class NFDBefunddaten : IEquatable<NFDBefunddaten>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDBefunddaten" /> class.
        /// </summary>
        /// <param name="besondereHinweise">besondereHinweise.</param>
        /// <param name="allergienUnvertraeglichkeiten">allergienUnvertraeglichkeiten.</param>
        /// <param name="diagnosen">diagnosen.</param>
        public NFDBefunddaten(BesondereHinweise besondereHinweise = default(BesondereHinweise), List<AllergienUnvertraeglichkeiten> allergienUnvertraeglichkeiten = default(List<AllergienUnvertraeglichkeiten>), List<Diagnosen> diagnosen = default(List<Diagnosen>))
        {
            // All three parts are optional and may be null; with EmitDefaultValue=false a null
            // part is left out of the JSON, not written as null.
            this.BesondereHinweise = besondereHinweise;
            this.AllergienUnvertraeglichkeiten = allergienUnvertraeglichkeiten;
            this.Diagnosen = diagnosen;
        }
        
        /// <summary>
        /// Gets or Sets BesondereHinweise
        /// </summary>
        [DataMember(Name="besondereHinweise", EmitDefaultValue=false)]
        public BesondereHinweise BesondereHinweise { get; set; }

        /// <summary>
        /// Gets or Sets AllergienUnvertraeglichkeiten
        /// </summary>
        [DataMember(Name="allergienUnvertraeglichkeiten", EmitDefaultValue=false)]
        public List<AllergienUnvertraeglichkeiten> AllergienUnvertraeglichkeiten { get; set; }

        /// <summary>
        /// Gets or Sets Diagnosen
        /// </summary>
        [DataMember(Name="diagnosen", EmitDefaultValue=false)]
        public List<Diagnosen> Diagnosen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDBefunddaten {\n");
            sb.Append("  BesondereHinweise: ").Append(BesondereHinweise).Append("\n");
            sb.Append("  AllergienUnvertraeglichkeiten: ").Append(AllergienUnvertraeglichkeiten).Append("\n");
            sb.Append("  Diagnosen: ").Append(Diagnosen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NFDBefunddaten);
        }

        /// <summary>
        /// Returns true if NFDBefunddaten instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDBefunddaten to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDBefunddaten input)
        {
            if (input == null)
                return false;

            // Null-tolerant and symmetric: two null parts count as equal, while a null on only one
            // side makes the whole comparison false.
            return 
                (
                    this.BesondereHinweise == input.BesondereHinweise ||
                    (this.BesondereHinweise != null &&
                    this.BesondereHinweise.Equals(input.BesondereHinweise))
                ) && 
                (
                    this.AllergienUnvertraeglichkeiten == input.AllergienUnvertraeglichkeiten ||
                    this.AllergienUnvertraeglichkeiten != null &&
                    input.AllergienUnvertraeglichkeiten != null &&
                    this.AllergienUnvertraeglichkeiten.SequenceEqual(input.AllergienUnvertraeglichkeiten)
                ) && 
                (
                    this.Diagnosen == input.Diagnosen ||
                    this.Diagnosen != null &&
                    input.Diagnosen != null &&
                    this.Diagnosen.SequenceEqual(input.Diagnosen)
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
                // Null parts are skipped, so the hash mixes only the parts that are set, in
                // declaration order.
                if (this.BesondereHinweise != null)
                    hashCode = hashCode * 59 + this.BesondereHinweise.GetHashCode();
                if (this.AllergienUnvertraeglichkeiten != null)
                    hashCode = hashCode * 59 + this.AllergienUnvertraeglichkeiten.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Diagnosen != null)
                    hashCode = hashCode * 59 + this.Diagnosen.Aggregate(0, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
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
            // No rules of its own; this yields no results even when every part is null.
            yield break;
        }
    }

}
