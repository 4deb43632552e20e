/*
 * Groups the planned items of one plan: four optional nested objects for AI and CP sub-items plus
 * a usage count for fee number 4. Every part is optional, so the constructor just copies what it
 * receives, nulls included. JSON output drops null objects and a zero count. Equality defers to
 * each part's own Equals, and the hash folds in only the parts that are set.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// GeplanteLeistungenPMBAR20
    /// </summary>
    [DataContract]
        public class GeplanteLeistungenPMBAR20 : IEquatable<GeplanteLeistungenPMBAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPMBAR20" /> class.
        /// </summary>
        /// <param name="aiTa">aiTa.</param>
        /// <param name="aiTb">aiTb.</param>
        /// <param name="anzahlGebuehrennummer4">Zahl der geplanten Anwendungen der Gebührennummer 4..</param>
        /// <param name="cpTa">cpTa.</param>
        /// <param name="cpTb">cpTb.</param>
        public GeplanteLeistungenPMBAR20(AITa aiTa = default(AITa), AITb aiTb = default(AITb), int anzahlGebuehrennummer4 = 0, CPTa cpTa = default(CPTa), CPTbPMBAR20 cpTb = default(CPTbPMBAR20))
        {
            // Nested objects are stored by reference, so changes made to them after construction
            // are visible through this object.
            this.AiTa = aiTa;
            this.AiTb = aiTb;
            // A count left out of the call stays 0 and is not written to JSON.
            this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            this.CpTa = cpTa;
            this.CpTb = cpTb;
        }
        
        /// <summary>
        /// Gets or Sets AiTa
        /// </summary>
        [DataMember(Name="aiTa", EmitDefaultValue=false)]
        public AITa AiTa { get; set; }

        /// <summary>
        /// Gets or Sets AiTb
        /// </summary>
        [DataMember(Name="aiTb", EmitDefaultValue=false)]
        public AITb AiTb { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der Gebührennummer 4.
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der Gebührennummer 4.</value>
        [DataMember(Name="anzahlGebuehrennummer4", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummer4 { get; set; }

        /// <summary>
        /// Gets or Sets CpTa
        /// </summary>
        [DataMember(Name="cpTa", EmitDefaultValue=false)]
        public CPTa CpTa { get; set; }

        /// <summary>
        /// Gets or Sets CpTb
        /// </summary>
        [DataMember(Name="cpTb", EmitDefaultValue=false)]
        public CPTbPMBAR20 CpTb { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenPMBAR20 {\n");
            // Each nested value contributes its own ToString. A null one leaves the text after the
            // colon empty.
            sb.Append("  AiTa: ").Append(AiTa).Append("\n");
            sb.Append("  AiTb: ").Append(AiTb).Append("\n");
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  CpTa: ").Append(CpTa).Append("\n");
            sb.Append("  CpTb: ").Append(CpTb).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue false on every member, null parts and a zero count are
            // omitted, so a fresh instance with no arguments serializes as {}.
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
            return this.Equals(input as GeplanteLeistungenPMBAR20);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenPMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenPMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenPMBAR20 input)
        {
            if (input == null)
                return false;

            // For each nested part, == covers the both-null case first. Otherwise this side must
            // be non-null and its Equals must accept the other side, so a null here against a set
            // value there is unequal. The count must also match.
            return 
                (
                    this.AiTa == input.AiTa ||
                    (this.AiTa != null &&
                    this.AiTa.Equals(input.AiTa))
                ) && 
                (
                    this.AiTb == input.AiTb ||
                    (this.AiTb != null &&
                    this.AiTb.Equals(input.AiTb))
                ) && 
                (
                    this.AnzahlGebuehrennummer4 == input.AnzahlGebuehrennummer4 ||
                    this.AnzahlGebuehrennummer4.Equals(input.AnzahlGebuehrennummer4)
                ) && 
                (
                    this.CpTa == input.CpTa ||
                    (this.CpTa != null &&
                    this.CpTa.Equals(input.CpTa))
                ) && 
                (
                    this.CpTb == input.CpTb ||
                    (this.CpTb != null &&
                    this.CpTb.Equals(input.CpTb))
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
                // The seed 41 is the result when every part is null and the count is 0 would still
                // add a step, so an empty instance hashes to 41 * 59 = 2419.
                int hashCode = 41;
                // A null part skips its step instead of adding zero, so positions shift. With AiTa
                // and AiTb null and count 3, the hash is 41 * 59 + 3 = 2422 before CpTa and CpTb
                // are added.
                if (this.AiTa != null)
                    hashCode = hashCode * 59 + this.AiTa.GetHashCode();
                if (this.AiTb != null)
                    hashCode = hashCode * 59 + this.AiTb.GetHashCode();
                    // The count is always folded in, zero or not.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                if (this.CpTa != null)
                    hashCode = hashCode * 59 + this.CpTa.GetHashCode();
                if (this.CpTb != null)
                    hashCode = hashCode * 59 + this.CpTb.GetHashCode();
                // unchecked above lets these multiplications wrap instead of throwing.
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
            // No checks run here, so an instance with every part null passes validation.
            yield break;
        }
    }

}
