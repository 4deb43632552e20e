/*
 * Holds six planned usage counts for fee numbers within one plan, each defaulting to zero when the
 * caller leaves it out. No field is required and no range is enforced, so any combination of ints
 * makes a valid instance. Each DataMember sets EmitDefaultValue to false, so zero counts are left
 * out of the JSON. Equality and hashing walk all six counts in declaration order.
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
    /// GeplanteLeistungenPARAR20
    /// </summary>
    [DataContract]
        public class GeplanteLeistungenPARAR20 : IEquatable<GeplanteLeistungenPARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPARAR20" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummer4">Zahl der geplanten Anwendungen der Gebührennummer 4..</param>
        /// <param name="anzahlGebuehrennummerAITa">Zahl der geplanten Anwendungen der AI-Ta-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerAITb">Zahl der geplanten Anwendungen der AI-Tb-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerATG">Zahl der geplanten Anwendungen der ATG-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerBEVa">Zahl der geplanten Anwendungen der BEVa-Gebührennummer.</param>
        /// <param name="anzahlGebuehrennummerMHU">Zahl der geplanten Anwendungen der Gebührennummer MHU.</param>
        public GeplanteLeistungenPARAR20(int anzahlGebuehrennummer4 = 0, int anzahlGebuehrennummerAITa = 0, int anzahlGebuehrennummerAITb = 0, int anzahlGebuehrennummerATG = 0, int anzahlGebuehrennummerBEVa = 0, int anzahlGebuehrennummerMHU = 0)
        {
            // Values are stored exactly as passed. Negative numbers and int.MaxValue are accepted,
            // since neither the constructor nor Validate checks a range.
            this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerATG = anzahlGebuehrennummerATG;
            this.AnzahlGebuehrennummerBEVa = anzahlGebuehrennummerBEVa;
            // A count the caller did not pass keeps the default 0, which the JSON output then
            // omits.
            this.AnzahlGebuehrennummerMHU = anzahlGebuehrennummerMHU;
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The text form lists every count, zeros included, unlike the JSON form.
            var sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenPARAR20 {\n");
            // Lines follow declaration order: fee number 4 first, MHU last.
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerATG: ").Append(AnzahlGebuehrennummerATG).Append("\n");
            sb.Append("  AnzahlGebuehrennummerBEVa: ").Append(AnzahlGebuehrennummerBEVa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerMHU: ").Append(AnzahlGebuehrennummerMHU).Append("\n");
            sb.Append("}\n");
            // Each line ends with \n only, whatever the platform's newline is.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Zero counts are dropped from the output. For example, count 4 = 2 with all others 0
            // yields only "anzahlGebuehrennummer4": 2. The keys use the camel-case DataMember
            // names, not the property names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through as and compare unequal.
            return this.Equals(input as GeplanteLeistungenPARAR20);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenPARAR20 input)
        {
            if (input == null)
                return false;

            // All six counts must match. For int, == and Equals give the same answer, so the first
            // differing count ends the check with false.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing, even
            // if the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 makes an all-zero instance hash to 41 multiplied by 59 six times,
                // wrapped to 32 bits, rather than to 0.
                int hashCode = 41;
                    // int.GetHashCode returns the value itself, so each step is hash * 59 + count.
                    // With count 4 = 2 this gives 41 * 59 + 2 = 2421.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    // Continuing the example, AI-Ta = 1 gives 2421 * 59 + 1 = 142840. Swapping two
                    // counts changes the result, because each count is weighted by its position.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerATG.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerMHU.GetHashCode();
                // Objects with equal counts always produce equal hashes here, consistent with
                // Equals.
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
            // Yields no results, so DataAnnotations validation passes for any counts, negative
            // ones included.
            yield break;
        }
    }

}
