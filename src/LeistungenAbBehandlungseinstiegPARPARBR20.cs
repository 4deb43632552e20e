/*
 * Counts how many times each of five fee numbers was billed, one int per fee number, all
 * defaulting to 0. None are required, and there is no parameterless constructor, so every
 * instance, deserialized ones included, is built through the public constructor. ToJson omits
 * every count that is 0. Equals requires all five counts to match, and GetHashCode folds them in a
 * fixed order, so equal instances always hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// LeistungenAbBehandlungseinstiegPARPARBR20
    /// </summary>
    [DataContract]
    public class LeistungenAbBehandlungseinstiegPARPARBR20 : IEquatable<LeistungenAbBehandlungseinstiegPARPARBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenAbBehandlungseinstiegPARPARBR20" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummerAITa">anzahlGebuehrennummerAITa (default to 0).</param>
        /// <param name="anzahlGebuehrennummerAITb">anzahlGebuehrennummerAITb (default to 0).</param>
        /// <param name="anzahlGebuehrennummerATG">anzahlGebuehrennummerATG (default to 0).</param>
        /// <param name="anzahlGebuehrennummerBEVa">anzahlGebuehrennummerBEVa (default to 0).</param>
        /// <param name="anzahlGebuehrennummerMHU">anzahlGebuehrennummerMHU (default to 0).</param>
        public LeistungenAbBehandlungseinstiegPARPARBR20(int anzahlGebuehrennummerAITa = 0, int anzahlGebuehrennummerAITb = 0, int anzahlGebuehrennummerATG = 0, int anzahlGebuehrennummerBEVa = 0, int anzahlGebuehrennummerMHU = 0)
        {
            // Counts are stored exactly as passed; no range check applies, so negative values are
            // kept.
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerATG = anzahlGebuehrennummerATG;
            this.AnzahlGebuehrennummerBEVa = anzahlGebuehrennummerBEVa;
            this.AnzahlGebuehrennummerMHU = anzahlGebuehrennummerMHU;
        }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerAITa
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerAITa", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerAITa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerAITb
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerAITb", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerAITb { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerATG
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerATG", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerATG { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerBEVa
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerBEVa", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerBEVa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerMHU
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerMHU", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerMHU { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes the five counts in declaration order, one labelled line each; since they are
            // ints, every line shows a number, including 0.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungenAbBehandlungseinstiegPARPARBR20 {\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerATG: ").Append(AnzahlGebuehrennummerATG).Append("\n");
            sb.Append("  AnzahlGebuehrennummerBEVa: ").Append(AnzahlGebuehrennummerBEVa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerMHU: ").Append(AnzahlGebuehrennummerMHU).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each count has EmitDefaultValue = false, so zeros are dropped; an all-zero instance
            // serializes to an empty JSON object, and AITa = 2 with the rest 0 gives a single
            // anzahlGebuehrennummerAITa key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type or null is cast to null and answered with false by the
            // typed overload.
            return this.Equals(input as LeistungenAbBehandlungseinstiegPARPARBR20);
        }

        /// <summary>
        /// Returns true if LeistungenAbBehandlungseinstiegPARPARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenAbBehandlungseinstiegPARPARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenAbBehandlungseinstiegPARPARBR20 input)
        {
            if (input == null)
                return false;

            // Instances are equal only when all five counts are equal pairwise; a difference in
            // any single count makes them unequal.
            return
                (
                    this.AnzahlGebuehrennummerAITa == input.AnzahlGebuehrennummerAITa ||
                    (this.AnzahlGebuehrennummerAITa != null &&
                    this.AnzahlGebuehrennummerAITa.Equals(input.AnzahlGebuehrennummerAITa))
                ) &&
                (
                    this.AnzahlGebuehrennummerAITb == input.AnzahlGebuehrennummerAITb ||
                    (this.AnzahlGebuehrennummerAITb != null &&
                    this.AnzahlGebuehrennummerAITb.Equals(input.AnzahlGebuehrennummerAITb))
                ) &&
                (
                    this.AnzahlGebuehrennummerATG == input.AnzahlGebuehrennummerATG ||
                    (this.AnzahlGebuehrennummerATG != null &&
                    this.AnzahlGebuehrennummerATG.Equals(input.AnzahlGebuehrennummerATG))
                ) &&
                (
                    this.AnzahlGebuehrennummerBEVa == input.AnzahlGebuehrennummerBEVa ||
                    (this.AnzahlGebuehrennummerBEVa != null &&
                    this.AnzahlGebuehrennummerBEVa.Equals(input.AnzahlGebuehrennummerBEVa))
                ) &&
                (
                    this.AnzahlGebuehrennummerMHU == input.AnzahlGebuehrennummerMHU ||
                    (this.AnzahlGebuehrennummerMHU != null &&
                    this.AnzahlGebuehrennummerMHU.Equals(input.AnzahlGebuehrennummerMHU))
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
                // With all counts at 0 the result is 41 * 59^5 wrapped to 32 bits, which is
                // -752874813, because the fifth multiplication exceeds int range.
                int hashCode = 41;
                    // Order matters: AITa = 1 and AITb = 0 hashes differently from AITa = 0 and
                    // AITb = 1, since each earlier count is multiplied by 59 once more.
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerATG.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerMHU.GetHashCode();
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
            // Returns no results, so no count is checked, not even for negative values.
            yield break;
        }
    }
}
