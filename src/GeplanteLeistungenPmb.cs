using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// GeplanteLeistungenPmb
    /// </summary>
    [DataContract]
    public class GeplanteLeistungenPmb : IEquatable<GeplanteLeistungenPmb>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPmb" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GeplanteLeistungenPmb() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPmb" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummer4">The amount of services according EBM fee number 4; nullable to distinguish between 0 and not there (required).</param>
        /// <param name="aiTa">aiTa.</param>
        /// <param name="aiTb">aiTb.</param>
        /// <param name="cpTa">cpTa.</param>
        /// <param name="cpTb">cpTb.</param>
        public GeplanteLeistungenPmb(object anzahlGebuehrennummer4 = default(object), AITa aiTa = default(AITa), AITb aiTb = default(AITb), CPTa cpTa = default(CPTa), CPTbR17 cpTb = default(CPTbR17))
        {
            // to ensure "anzahlGebuehrennummer4" is required (not null)
            if (anzahlGebuehrennummer4 == null)
            {
                // Only the fee-number-4 count is required; the four nested objects may be null.
                throw new InvalidDataException("anzahlGebuehrennummer4 is a required property for GeplanteLeistungenPmb and cannot be null");
            }
            else
            {
                this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            }
            // The nested objects are stored by reference, so later changes to them show through
            // this instance and alter its hash.
            this.AiTa = aiTa;
            this.AiTb = aiTb;
            this.CpTa = cpTa;
            this.CpTb = cpTb;
        }
        
        /// <summary>
        /// The amount of services according EBM fee number 4; nullable to distinguish between 0 and not there
        /// </summary>
        /// <value>The amount of services according EBM fee number 4; nullable to distinguish between 0 and not there</value>
        [DataMember(Name="anzahlGebuehrennummer4", EmitDefaultValue=true)]
        public object AnzahlGebuehrennummer4 { get; set; }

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
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenPmb {\n");
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            // A null nested object prints as an empty value; otherwise its own ToString output is
            // inserted, which may span several lines.
            sb.Append("  AiTa: ").Append(AiTa).Append("\n");
            sb.Append("  AiTb: ").Append(AiTb).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeplanteLeistungenPmb);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenPmb instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenPmb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenPmb input)
        {
            if (input == null)
                return false;

            // The nested objects are compared through their own Equals, so value equality here
            // holds only as far as those types provide it.
            return 
                (
                    this.AnzahlGebuehrennummer4 == input.AnzahlGebuehrennummer4 ||
                    (this.AnzahlGebuehrennummer4 != null &&
                    this.AnzahlGebuehrennummer4.Equals(input.AnzahlGebuehrennummer4))
                ) && 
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
            // Overflow wraps on purpose; see the multiply-and-add below.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the other models: start at 41, each non-null field adds hash * 59
                // + fieldHash.
                int hashCode = 41;
                if (this.AnzahlGebuehrennummer4 != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                if (this.AiTa != null)
                    hashCode = hashCode * 59 + this.AiTa.GetHashCode();
                if (this.AiTb != null)
                    hashCode = hashCode * 59 + this.AiTb.GetHashCode();
                if (this.CpTa != null)
                    hashCode = hashCode * 59 + this.CpTa.GetHashCode();
                if (this.CpTb != null)
                    hashCode = hashCode * 59 + this.CpTb.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are declared, so every instance validates.
            yield break;
        }
    }
}
