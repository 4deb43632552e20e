/*
 * Bundles seven integer counts into a value record with text and JSON output. Construction and the
 * setters store values unchecked. The readable form, the JSON form and value comparison all read
 * the same seven properties. Equals and GetHashCode must cover the same fields so that objects
 * that compare equal also share a hash code.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// LeistungenVorherigeKrankenkassePARBR20
    /// </summary>
    [DataContract]
    public class LeistungenVorherigeKrankenkassePARBR20 :  IEquatable<LeistungenVorherigeKrankenkassePARBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenVorherigeKrankenkassePARBR20" /> class.
        /// </summary>
        public LeistungenVorherigeKrankenkassePARBR20(int anzahlGebuehrennummer4 = default(int), int anzahlGebuehrennummerAITa = default(int), int anzahlGebuehrennummerAITb = default(int), int anzahlGebuehrennummerATG = default(int), int anzahlGebuehrennummerBEVa = default(int), int anzahlGebuehrennummerMHU = default(int), int zuletztErbrachteUPT = default(int))
        {
            // All arguments are optional and default to 0. Because this is the only constructor,
            // Json.NET calls it when deserializing, pairing JSON keys with parameter names, and a
            // key missing from the JSON becomes 0.
            this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerATG = anzahlGebuehrennummerATG;
            this.AnzahlGebuehrennummerBEVa = anzahlGebuehrennummerBEVa;
            this.AnzahlGebuehrennummerMHU = anzahlGebuehrennummerMHU;
            this.ZuletztErbrachteUPT = zuletztErbrachteUPT;
        }
        
        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummer4
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummer4", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummer4 { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerAITa
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerAITa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerAITb
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerAITb", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITb { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerATG
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerATG", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerATG { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerBEVa
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerBEVa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerBEVa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerMHU
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerMHU", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerMHU { get; set; }

        /// <summary>
        /// Gets or Sets ZuletztErbrachteUPT
        /// </summary>
        [DataMember(Name="zuletztErbrachteUPT", EmitDefaultValue=false)]
        public int ZuletztErbrachteUPT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text form: a class header, then each property as "  Name: value"
            // in declaration order, then a closing brace. A record whose ZuletztErbrachteUPT is 7
            // ends with "  ZuletztErbrachteUPT: 7" before the brace.
            var sb = new StringBuilder();
            sb.Append("class LeistungenVorherigeKrankenkassePARBR20 {\n");
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerATG: ").Append(AnzahlGebuehrennummerATG).Append("\n");
            sb.Append("  AnzahlGebuehrennummerBEVa: ").Append(AnzahlGebuehrennummerBEVa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerMHU: ").Append(AnzahlGebuehrennummerMHU).Append("\n");
            sb.Append("  ZuletztErbrachteUPT: ").Append(ZuletztErbrachteUPT).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the DataMember names as JSON keys. EmitDefaultValue=false makes Json.NET omit
            // zero counts, so a record with only AnzahlGebuehrennummerMHU = 1 produces a single
            // key, and deserializing it restores the omitted counts as 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of an unrelated type becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(input as LeistungenVorherigeKrankenkassePARBR20);
        }

        /// <summary>
        /// Returns true if LeistungenVorherigeKrankenkassePARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenVorherigeKrankenkassePARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenVorherigeKrankenkassePARBR20 input)
        {
            // A null argument is never equal. The same instance always equals itself, since each
            // field matches its own value.
            if (input == null)
                return false;

            // Equality is field by field over all seven counts and stops at the first mismatch.
            // For int, == and Equals agree, so each pair reduces to a single value comparison.
            return 
                (
                    this.AnzahlGebuehrennummer4 == input.AnzahlGebuehrennummer4 ||
                    (this.AnzahlGebuehrennummer4.Equals(input.AnzahlGebuehrennummer4))
                ) && 
                (
                    this.AnzahlGebuehrennummerAITa == input.AnzahlGebuehrennummerAITa ||
                    (this.AnzahlGebuehrennummerAITa.Equals(input.AnzahlGebuehrennummerAITa))
                ) && 
                (
                    this.AnzahlGebuehrennummerAITb == input.AnzahlGebuehrennummerAITb ||
                    (this.AnzahlGebuehrennummerAITb.Equals(input.AnzahlGebuehrennummerAITb))
                ) && 
                (
                    this.AnzahlGebuehrennummerATG == input.AnzahlGebuehrennummerATG ||
                    (this.AnzahlGebuehrennummerATG.Equals(input.AnzahlGebuehrennummerATG))
                ) && 
                (
                    this.AnzahlGebuehrennummerBEVa == input.AnzahlGebuehrennummerBEVa ||
                    (this.AnzahlGebuehrennummerBEVa.Equals(input.AnzahlGebuehrennummerBEVa))
                ) && 
                (
                    this.AnzahlGebuehrennummerMHU == input.AnzahlGebuehrennummerMHU ||
                    (this.AnzahlGebuehrennummerMHU.Equals(input.AnzahlGebuehrennummerMHU))
                ) && 
                (
                    this.ZuletztErbrachteUPT == input.ZuletztErbrachteUPT ||
                    (this.ZuletztErbrachteUPT.Equals(input.ZuletztErbrachteUPT))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running value is multiplied by 59 seven times, which passes int.MaxValue for
            // almost any input. unchecked keeps it wrapping silently even when overflow checking
            // is turned on for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, an all-zero record gives 41 * 59 = 2419 after the first field.
                // Each later field multiplies the total by 59 and adds its own count, because
                // int.GetHashCode is the value itself.
                int hashCode = 41;
                    
                    // The list of fields here must stay the same as, or be contained in, the one
                    // Equals compares, or equal records could hash differently.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerATG.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerMHU.GetHashCode();
                    hashCode = hashCode * 59 + this.ZuletztErbrachteUPT.GetHashCode();
                // The result depends on mutable properties, so setting a property on an instance
                // held in a hash-based collection makes that entry unreachable.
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
            // Returns an empty sequence, so no range or consistency rule on the counts is ever
            // reported through IValidatableObject.
            yield break;
        }
    }

}
