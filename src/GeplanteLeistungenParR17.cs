/*
 * Holds seven planned usage counts for fee numbers in one plan, each an int that defaults to zero.
 * Nothing is required, so the constructor only assigns and any values form an instance. JSON
 * output leaves out every zero count because EmitDefaultValue is false on each DataMember. Equals
 * and GetHashCode both cover all seven counts in the same fixed order, ending with UPT.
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
    /// GeplanteLeistungenParR17
    /// </summary>
    [DataContract]
        public class GeplanteLeistungenParR17 : IEquatable<GeplanteLeistungenParR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenParR17" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummer4">Zahl der geplanten Anwendungen der Gebührennummer 4..</param>
        /// <param name="anzahlGebuehrennummerAITa">Zahl der geplanten Anwendungen der AI-Ta-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerAITb">Zahl der geplanten Anwendungen der AI-Tb-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerATG">Zahl der geplanten Anwendungen der ATG-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerBEVa">Zahl der geplanten Anwendungen der BEVa-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerMHU">Zahl der geplanten Anwendungen der Gebührennummer MHU.</param>
        /// <param name="anzahlGebuehrennummerUPT">Zahl der geplanten Anwendungen der Gebührennummer UPT.</param>
        public GeplanteLeistungenParR17(int anzahlGebuehrennummer4 = 0, int anzahlGebuehrennummerAITa = 0, int anzahlGebuehrennummerAITb = 0, int anzahlGebuehrennummerATG = 0, int anzahlGebuehrennummerBEVa = 0, int anzahlGebuehrennummerMHU = 0, int anzahlGebuehrennummerUPT = 0)
        {
            // Each value is stored as given. No range check exists, so negative counts are kept
            // and later serialized like any other non-zero number.
            this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerATG = anzahlGebuehrennummerATG;
            this.AnzahlGebuehrennummerBEVa = anzahlGebuehrennummerBEVa;
            this.AnzahlGebuehrennummerMHU = anzahlGebuehrennummerMHU;
            // UPT is the seventh count. Omitting it from the call leaves it 0, which drops it from
            // the JSON.
            this.AnzahlGebuehrennummerUPT = anzahlGebuehrennummerUPT;
        }
        
        /// <summary>
        /// Zahl der geplanten Anwendungen der Gebührennummer 4.
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der Gebührennummer 4.</value>
        [DataMember(Name="anzahlGebuehrennummer4", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummer4 { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der AI-Ta-Gebührennummer
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der AI-Ta-Gebührennummer</value>
        [DataMember(Name="anzahlGebuehrennummerAITa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITa { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der AI-Tb-Gebührennummer
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der AI-Tb-Gebührennummer</value>
        [DataMember(Name="anzahlGebuehrennummerAITb", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITb { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der ATG-Gebührennummer
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der ATG-Gebührennummer</value>
        [DataMember(Name="anzahlGebuehrennummerATG", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerATG { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der BEVa-Gebührennummer
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der BEVa-Gebührennummer</value>
        [DataMember(Name="anzahlGebuehrennummerBEVa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerBEVa { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der Gebührennummer MHU
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der Gebührennummer MHU</value>
        [DataMember(Name="anzahlGebuehrennummerMHU", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerMHU { get; set; }

        /// <summary>
        /// Zahl der geplanten Anwendungen der Gebührennummer UPT
        /// </summary>
        /// <value>Zahl der geplanten Anwendungen der Gebührennummer UPT</value>
        [DataMember(Name="anzahlGebuehrennummerUPT", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerUPT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form shows all seven counts, zeros included, so it can show fields that
            // ToJson hides.
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenParR17 {\n");
            // Order matches the declarations: fee number 4 first, UPT last.
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerATG: ").Append(AnzahlGebuehrennummerATG).Append("\n");
            sb.Append("  AnzahlGebuehrennummerBEVa: ").Append(AnzahlGebuehrennummerBEVa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerMHU: ").Append(AnzahlGebuehrennummerMHU).Append("\n");
            // UPT is printed last, just before the closing brace.
            sb.Append("  AnzahlGebuehrennummerUPT: ").Append(AnzahlGebuehrennummerUPT).Append("\n");
            sb.Append("}\n");
            // Lines end with \n regardless of platform.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their camel-case names. A zero count
            // disappears, so counts 4 = 1 and UPT = 3 produce an object with just
            // "anzahlGebuehrennummer4": 1 and "anzahlGebuehrennummerUPT": 3.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or a different type, and the typed overload then
            // returns false.
            return this.Equals(input as GeplanteLeistungenParR17);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenParR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenParR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenParR17 input)
        {
            if (input == null)
                return false;

            // Each of the seven pairs must match. For int, the == test and the Equals test agree,
            // so any single differing count makes the result false.
            return 
                (
                    this.AnzahlGebuehrennummer4 == input.AnzahlGebuehrennummer4 ||
                    this.AnzahlGebuehrennummer4.Equals(input.AnzahlGebuehrennummer4)
                ) && 
                (
                    this.AnzahlGebuehrennummerAITa == input.AnzahlGebuehrennummerAITa ||
                    this.AnzahlGebuehrennummerAITa.Equals(input.AnzahlGebuehrennummerAITa)
                ) && 
                (
                    this.AnzahlGebuehrennummerAITb == input.AnzahlGebuehrennummerAITb ||
                    this.AnzahlGebuehrennummerAITb.Equals(input.AnzahlGebuehrennummerAITb)
                ) && 
                (
                    this.AnzahlGebuehrennummerATG == input.AnzahlGebuehrennummerATG ||
                    this.AnzahlGebuehrennummerATG.Equals(input.AnzahlGebuehrennummerATG)
                ) && 
                (
                    this.AnzahlGebuehrennummerBEVa == input.AnzahlGebuehrennummerBEVa ||
                    this.AnzahlGebuehrennummerBEVa.Equals(input.AnzahlGebuehrennummerBEVa)
                ) && 
                (
                    this.AnzahlGebuehrennummerMHU == input.AnzahlGebuehrennummerMHU ||
                    this.AnzahlGebuehrennummerMHU.Equals(input.AnzahlGebuehrennummerMHU)
                ) && 
                (
                    this.AnzahlGebuehrennummerUPT == input.AnzahlGebuehrennummerUPT ||
                    this.AnzahlGebuehrennummerUPT.Equals(input.AnzahlGebuehrennummerUPT)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked allows the running product to wrap around instead of throwing
            // OverflowException under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 keeps an all-zero instance from hashing to 0. It hashes to 41
                // multiplied by 59 seven times, wrapped to 32 bits.
                int hashCode = 41;
                    // int.GetHashCode is the value itself, so each line computes hash * 59 +
                    // count. Count 4 = 3 gives 41 * 59 + 3 = 2422.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    // With AI-Ta = 2 next, the hash becomes 2422 * 59 + 2 = 142900. The multiplier
                    // weights counts by position, so swapped values usually hash differently.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerATG.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerMHU.GetHashCode();
                    // UPT is folded in last, so it shifts the final value by its own count only.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerUPT.GetHashCode();
                // Equal counts always give equal hashes, matching Equals.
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
            // Yields nothing, so validation through DataAnnotations accepts every combination of
            // counts.
            yield break;
        }
    }

}
