/*
 * Tallies billed counts for four fee numbers as ints that all default to 0 and none of which is
 * required. The only constructor takes all four as optional parameters, so deserialization also
 * has to use it. ToJson leaves out every zero count. Equality requires all four counts to match,
 * and the hash combines them in declaration order.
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
    /// LeistungenAbBehandlungseinstiegPMBPMBBR20
    /// </summary>
    [DataContract]
    public class LeistungenAbBehandlungseinstiegPMBPMBBR20 : IEquatable<LeistungenAbBehandlungseinstiegPMBPMBBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenAbBehandlungseinstiegPMBPMBBR20" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummerAITa">anzahlGebuehrennummerAITa (default to 0).</param>
        /// <param name="anzahlGebuehrennummerAITb">anzahlGebuehrennummerAITb (default to 0).</param>
        /// <param name="anzahlGebuehrennummerCPTa">anzahlGebuehrennummerCPTa (default to 0).</param>
        /// <param name="anzahlGebuehrennummerCPTb">anzahlGebuehrennummerCPTb (default to 0).</param>
        public LeistungenAbBehandlungseinstiegPMBPMBBR20(int anzahlGebuehrennummerAITa = 0, int anzahlGebuehrennummerAITb = 0, int anzahlGebuehrennummerCPTa = 0, int anzahlGebuehrennummerCPTb = 0)
        {
            // Values are kept as given, with no lower or upper bound enforced.
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerCPTa = anzahlGebuehrennummerCPTa;
            this.AnzahlGebuehrennummerCPTb = anzahlGebuehrennummerCPTb;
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
        /// Gets or Sets AnzahlGebuehrennummerCPTa
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerCPTa", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerCPTa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerCPTb
        /// </summary>
        [DataMember(Name = "anzahlGebuehrennummerCPTb", EmitDefaultValue = false)]
        public int AnzahlGebuehrennummerCPTb { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists AITa, AITb, CPTa and CPTb in that order, each on its own line with its numeric
            // value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LeistungenAbBehandlungseinstiegPMBPMBBR20 {\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerCPTa: ").Append(AnzahlGebuehrennummerCPTa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerCPTb: ").Append(AnzahlGebuehrennummerCPTb).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Zero counts vanish from the output because of EmitDefaultValue = false, so an
            // instance with only CPTb = 1 serializes to a single anzahlGebuehrennummerCPTb key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type becomes null through the as cast and compares unequal.
            return this.Equals(input as LeistungenAbBehandlungseinstiegPMBPMBBR20);
        }

        /// <summary>
        /// Returns true if LeistungenAbBehandlungseinstiegPMBPMBBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenAbBehandlungseinstiegPMBPMBBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenAbBehandlungseinstiegPMBPMBBR20 input)
        {
            if (input == null)
                return false;

            // All four counts have to be equal pairwise for the instances to be equal.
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
                    this.AnzahlGebuehrennummerCPTa == input.AnzahlGebuehrennummerCPTa ||
                    (this.AnzahlGebuehrennummerCPTa != null &&
                    this.AnzahlGebuehrennummerCPTa.Equals(input.AnzahlGebuehrennummerCPTa))
                ) &&
                (
                    this.AnzahlGebuehrennummerCPTb == input.AnzahlGebuehrennummerCPTb ||
                    (this.AnzahlGebuehrennummerCPTb != null &&
                    this.AnzahlGebuehrennummerCPTb.Equals(input.AnzahlGebuehrennummerCPTb))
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
                // All-zero counts hash to 41 * 59^4 = 496811801, which still fits in an int; AITa
                // = 1 with the rest 0 gives 2420 * 59^3 = 497017180.
                int hashCode = 41;
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerCPTa.GetHashCode();
                    hashCode = (hashCode * 59) + this.AnzahlGebuehrennummerCPTb.GetHashCode();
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
            // Yields no results, leaving every count unchecked.
            yield break;
        }
    }
}
