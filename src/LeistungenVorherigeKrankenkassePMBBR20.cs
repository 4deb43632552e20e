/*
 * Holds five integer counts and an optional string in a record that prints as text, serializes to
 * JSON and compares by value. Nothing checks incoming values. ToString, ToJson, Equals and
 * GetHashCode read the same six properties. The three methods that handle the string each treat
 * null separately, and these paths must agree: two nulls are equal and hash alike.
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
    /// LeistungenVorherigeKrankenkassePMBBR20
    /// </summary>
    [DataContract]
    public class LeistungenVorherigeKrankenkassePMBBR20 :  IEquatable<LeistungenVorherigeKrankenkassePMBBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungenVorherigeKrankenkassePMBBR20" /> class.
        /// </summary>
        public LeistungenVorherigeKrankenkassePMBBR20(int anzahlGebuehrennummer4 = default(int), int anzahlGebuehrennummerAITa = default(int), int anzahlGebuehrennummerAITb = default(int), int anzahlGebuehrennummerCPTa = default(int), int anzahlGebuehrennummerCPTb = default(int), string ersteLeistungUPT = default(string))
        {
            // Defaults give 0 for every count and null for ErsteLeistungUPT. As the sole
            // constructor, it is the one Json.NET invokes, and parameter names are matched against
            // JSON keys.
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
            // Emits a header line, then each property as "  Name: value" in declaration order,
            // then a brace. If ErsteLeistungUPT is null, its line ends right after the colon and
            // space.
            var sb = new StringBuilder();
            sb.Append("class LeistungenVorherigeKrankenkassePMBBR20 {\n");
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
            // Zero counts and a null string are left out of the JSON because of
            // EmitDefaultValue=false. A record with only AnzahlGebuehrennummerCPTb = 2 serializes
            // to one key, and the rest come back as 0 or null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as yields null for null or a non-matching type, so the typed overload answers false.
            return this.Equals(input as LeistungenVorherigeKrankenkassePMBBR20);
        }

        /// <summary>
        /// Returns true if LeistungenVorherigeKrankenkassePMBBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungenVorherigeKrankenkassePMBBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungenVorherigeKrankenkassePMBBR20 input)
        {
            // Rejects null before any field access on input.
            if (input == null)
                return false;

            // The counts compare exactly and stop at the first mismatch. The string compares
            // ordinally and case-sensitively, with two nulls counting as equal and a single null
            // as unequal.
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
            // unchecked makes the seven-step multiply-and-add wrap past the int range rather than
            // throw when overflow checking is enabled.
            unchecked // Overflow is fine, just wrap
            {
                // With AnzahlGebuehrennummerAITa = 4 and AnzahlGebuehrennummer4 = 0, the first two
                // steps give 41 * 59 = 2419, then 2419 * 59 + 4 = 142725.
                int hashCode = 41;
                    
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerCPTa.GetHashCode();
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerCPTb.GetHashCode();
                    // Skipping a null string leaves the hash built from the counts alone, which
                    // keeps records that Equals treats as equal on the same hash.
                    if (this.ErsteLeistungUPT != null)
                    hashCode = hashCode * 59 + this.ErsteLeistungUPT.GetHashCode();
                // The hash follows mutable properties, so an instance must not be changed while it
                // serves as a key in a hash-based collection.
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
            // Adds no validation results, so any counts and any ErsteLeistungUPT text pass this
            // step.
            yield break;
        }
    }

}
