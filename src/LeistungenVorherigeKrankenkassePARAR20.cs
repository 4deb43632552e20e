/*
 * Keeps seven integer counts as one record that can be printed, turned into JSON and compared by
 * value. Values come in through the optional-argument constructor or the public setters, and
 * nothing checks them, so negative counts are kept as given. ToString and ToJson only read the
 * properties. Equals and GetHashCode both walk the same seven fields, which keeps equal objects on
 * equal hash codes only while the two lists match.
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
    /// LeistungenVorherigeKrankenkassePARAR20
    /// </summary>
    [DataContract]
    public class LeistungenVorherigeKrankenkassePARAR20 :  IEquatable<LeistungenVorherigeKrankenkassePARAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenVorherigeKrankenkassePARAR20" /> class.
        /// </summary>
        public LeistungenVorherigeKrankenkassePARAR20(int anzahlGebuehrennummer4 = default(int), int anzahlGebuehrennummerAITa = default(int), int anzahlGebuehrennummerAITb = default(int), int anzahlGebuehrennummerATG = default(int), int anzahlGebuehrennummerBEVa = default(int), int anzahlGebuehrennummerMHU = default(int), int zuletztErbrachteUPT = default(int))
        {
            // Every parameter defaults to 0, so a call with no arguments gives an all-zero record.
            // There is no parameterless constructor, so Json.NET builds instances through this
            // one: it matches JSON member names to parameter names and passes 0 for any member the
            // JSON lacks.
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
            // Writes one line per property in declaration order, each indented two spaces as name,
            // colon and value, and ends with a closing brace. With AnzahlGebuehrennummer4 set to 3
            // and the rest zero, the second line reads "  AnzahlGebuehrennummer4: 3".
            var sb = new StringBuilder();
            sb.Append("class LeistungenVorherigeKrankenkassePARAR20 {\n");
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
            // The DataMember names fix the JSON keys, and EmitDefaultValue=false makes Json.NET
            // drop every property equal to 0. An all-zero record therefore serializes to {}, and
            // reading it back gives zeros again, so a zero count and an absent one look the same
            // in JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false instead of throwing.
            return this.Equals(input as LeistungenVorherigeKrankenkassePARAR20);
        }

        /// <summary>
        /// Returns true if LeistungenVorherigeKrankenkassePARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenVorherigeKrankenkassePARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenVorherigeKrankenkassePARAR20 input)
        {
            if (input == null)
                return false;

            // All seven counts must match. The comparison stops at the first differing field
            // because && short-circuits, and for int the == test and Equals give the same answer.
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
            // unchecked lets the running product wrap instead of throwing under checked builds.
            // The seed alone, 41 multiplied by 59 seven times, already exceeds the int range, so
            // wrapping is the normal case.
            unchecked // Overflow is fine, just wrap
            {
                // int.GetHashCode returns the value itself, so with AnzahlGebuehrennummer4 = 2 the
                // first step gives 41 * 59 + 2 = 2421. The next step multiplies that by 59 before
                // adding AnzahlGebuehrennummerAITa, so swapping two counts normally changes the
                // hash.
                int hashCode = 41;
                    
                    // These are exactly the fields Equals compares. Hashing a property that Equals
                    // ignores would let equal objects get different hash codes.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerATG.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerMHU.GetHashCode();
                    hashCode = hashCode * 59 + this.ZuletztErbrachteUPT.GetHashCode();
                // Every property is settable. Changing one after the instance has become a
                // dictionary key or a hash set entry changes this value, and the entry can no
                // longer be found.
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
            // Yields no results, so data-annotation validation gets nothing from this method
            // whatever the counts hold.
            yield break;
        }
    }

}
