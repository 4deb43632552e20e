/*
 * Collects the planned sub-items of a plan: optional AI and CP objects for two cases each, plus a
 * count for fee number 4. The constructor accepts any mix of values, nulls included, and stores
 * them directly. Serialization omits unset parts. Equals compares every part through its own
 * Equals, and GetHashCode combines only the non-null parts with the count.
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
    /// GeplanteLeistungenPmbR17
    /// </summary>
    [DataContract]
        public class GeplanteLeistungenPmbR17 : IEquatable<GeplanteLeistungenPmbR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPmbR17" /> class.
        /// </summary>
        /// <param name="aiTa">aiTa.</param>
        /// <param name="aiTb">aiTb.</param>
        /// <param name="anzahlGebuehrennummer4">Zahl der geplanten Anwendungen der Gebührennummer 4..</param>
        /// <param name="cpTa">cpTa.</param>
        /// <param name="cpTb">cpTb.</param>
        public GeplanteLeistungenPmbR17(AITa aiTa = default(AITa), AITb aiTb = default(AITb), int anzahlGebuehrennummer4 = 0, CPTa cpTa = default(CPTa), CPTbR17 cpTb = default(CPTbR17))
        {
            // Only references are kept, so the caller and this object share the nested instances.
            this.AiTa = aiTa;
            this.AiTb = aiTb;
            // The count defaults to 0 when not passed, and 0 is then omitted from the JSON.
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
        public CPTbR17 CpTb { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenPmbR17 {\n");
            // A null nested value appends nothing, and a set one prints whatever its ToString
            // returns.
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
            // Every DataMember has EmitDefaultValue false, so nulls and a zero count are left out,
            // and an all-default instance becomes {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type becomes null through as and yields false.
            return this.Equals(input as GeplanteLeistungenPmbR17);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenPmbR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenPmbR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenPmbR17 input)
        {
            if (input == null)
                return false;

            // Two null parts count as equal through ==. If only this side is null the result is
            // false, and if this side is set its Equals decides. All four parts and the count must
            // agree.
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
                // With all parts null and count 0, only the count step runs, giving 41 * 59 + 0 =
                // 2419.
                int hashCode = 41;
                // Null parts are skipped rather than hashed as zero. For example, only CpTb set
                // and count 1 gives (41 * 59 + 1) * 59 + the hash of CpTb, that is 2420 * 59 +
                // that hash.
                if (this.AiTa != null)
                    hashCode = hashCode * 59 + this.AiTa.GetHashCode();
                if (this.AiTb != null)
                    hashCode = hashCode * 59 + this.AiTb.GetHashCode();
                    // The count always takes part, even when 0.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                if (this.CpTa != null)
                    hashCode = hashCode * 59 + this.CpTa.GetHashCode();
                if (this.CpTb != null)
                    hashCode = hashCode * 59 + this.CpTb.GetHashCode();
                // Overflow in the steps above wraps silently because of unchecked.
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
            // Yields no results, so every instance, however empty, passes validation.
            yield break;
        }
    }

}
