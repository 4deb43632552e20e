/*
 * Holds five integer counts and one string as a value record with readable text output, JSON
 * output and field-wise equality. The constructor and setters store values unchecked. The string
 * may be null, and each method handles null on its own path: ToString prints nothing after the
 * label, ToJson omits it, Equals treats two nulls as equal, and GetHashCode skips it.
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
    /// LeistungenVorherigeKrankenkassePMBAR20
    /// </summary>
    [DataContract]
    public class LeistungenVorherigeKrankenkassePMBAR20 :  IEquatable<LeistungenVorherigeKrankenkassePMBAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenVorherigeKrankenkassePMBAR20" /> class.
        /// </summary>
        public LeistungenVorherigeKrankenkassePMBAR20(int anzahlGebuehrennummer4 = default(int), int anzahlGebuehrennummerAITa = default(int), int anzahlGebuehrennummerAITb = default(int), int anzahlGebuehrennummerCPTa = default(int), int anzahlGebuehrennummerCPTb = default(int), string ersteLeistungUPT = default(string))
        {
            // The counts default to 0 and ErsteLeistungUPT to null. Json.NET uses this only public
            // constructor when deserializing, so a JSON object without a key for a parameter
            // passes that default.
            this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
            this.AnzahlGebuehrennummerCPTa = anzahlGebuehrennummerCPTa;
            this.AnzahlGebuehrennummerCPTb = anzahlGebuehrennummerCPTb;
            this.ErsteLeistungUPT = ersteLeistungUPT;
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
        /// Gets or Sets AnzahlGebuehrennummerCPTa
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerCPTa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerCPTa { get; set; }

        /// <summary>
        /// Gets or Sets AnzahlGebuehrennummerCPTb
        /// </summary>
        [DataMember(Name="anzahlGebuehrennummerCPTb", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerCPTb { get; set; }

        /// <summary>
        /// Gets or Sets ErsteLeistungUPT
        /// </summary>
        [DataMember(Name="ersteLeistungUPT", EmitDefaultValue=false)]
        public string ErsteLeistungUPT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints a header, then one "  Name: value" line per property, then a brace. A null
            // ErsteLeistungUPT prints its label followed directly by the line break, because
            // StringBuilder.Append of a null string appends nothing.
            var sb = new StringBuilder();
            sb.Append("class LeistungenVorherigeKrankenkassePMBAR20 {\n");
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerCPTa: ").Append(AnzahlGebuehrennummerCPTa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerCPTb: ").Append(AnzahlGebuehrennummerCPTb).Append("\n");
            sb.Append("  ErsteLeistungUPT: ").Append(ErsteLeistungUPT).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false makes Json.NET leave out zero counts and a null
            // ErsteLeistungUPT. A fresh no-argument instance therefore serializes to {}, and
            // reading that back restores 0 and null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting with as maps null and other types to null, so this override returns false
            // for them through the typed overload.
            return this.Equals(input as LeistungenVorherigeKrankenkassePMBAR20);
        }

        /// <summary>
        /// Returns true if LeistungenVorherigeKrankenkassePMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenVorherigeKrankenkassePMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenVorherigeKrankenkassePMBAR20 input)
        {
            // A null argument is always unequal, which lets the field checks below dereference
            // input without risk.
            if (input == null)
                return false;

            // The five counts must match exactly. ErsteLeistungUPT matches when both are null or
            // when string.Equals finds the same characters in the same case. If only this side is
            // null, the != null guard stops the call and the result is false; if only input is
            // null, string.Equals returns false.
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
                    this.AnzahlGebuehrennummerCPTa == input.AnzahlGebuehrennummerCPTa ||
                    (this.AnzahlGebuehrennummerCPTa.Equals(input.AnzahlGebuehrennummerCPTa))
                ) && 
                (
                    this.AnzahlGebuehrennummerCPTb == input.AnzahlGebuehrennummerCPTb ||
                    (this.AnzahlGebuehrennummerCPTb.Equals(input.AnzahlGebuehrennummerCPTb))
                ) && 
                (
                    this.ErsteLeistungUPT == input.ErsteLeistungUPT ||
                    (this.ErsteLeistungUPT != null &&
                    this.ErsteLeistungUPT.Equals(input.ErsteLeistungUPT))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets repeated multiplication by 59 wrap around the int range instead of
            // throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // With AnzahlGebuehrennummer4 = 1, the first step gives 41 * 59 + 1 = 2420. Each
                // further field multiplies by 59 and adds its own hash, and for an int that hash
                // is the count itself.
                int hashCode = 41;
                    
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerCPTa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerCPTb.GetHashCode();
                    // When ErsteLeistungUPT is null this step is skipped, so the hash is the one
                    // from the five counts alone. This stays consistent with Equals, where two
                    // nulls compare equal.
                    if (this.ErsteLeistungUPT != null)
                    hashCode = hashCode * 59 + this.ErsteLeistungUPT.GetHashCode();
                // All properties are settable. Changing one, including ErsteLeistungUPT, after the
                // instance is stored as a hash key changes this value and loses the entry.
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
            // Produces no results, so neither the counts nor the content of ErsteLeistungUPT are
            // checked through this interface.
            yield break;
        }
    }

}
