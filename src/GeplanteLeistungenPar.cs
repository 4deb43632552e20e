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
    /// GeplanteLeistungenPar
    /// </summary>
    [DataContract]
    public class GeplanteLeistungenPar : IEquatable<GeplanteLeistungenPar>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPar" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GeplanteLeistungenPar() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeplanteLeistungenPar" /> class.
        /// </summary>
        /// <param name="anzahlGebuehrennummer4">The number of planed services according EBM fee number 4; nullable to distinguish between 0 and not there (required).</param>
        /// <param name="anzahlGebuehrennummerATG">The number of planed services according EBM fee number ATG; nullable to distinguish between 0 and not there (required).</param>
        /// <param name="anzahlGebuehrennummerMHU">The number of planed services according EBM fee number MHU; nullable to distinguish between 0 and not there (required).</param>
        /// <param name="anzahlGebuehrennummerAITa">The number of planed services according EBM fee number AITa (default to 0).</param>
        /// <param name="anzahlGebuehrennummerAITb">The number of planed services according EBM fee number AITb (default to 0).</param>
        /// <param name="anzahlGebuehrennummerBEVa">The number of planed services according EBM fee number BEVa; nullable to distinguish between 0 and not there (required).</param>
        /// <param name="anzahlGebuehrennummerUPT">The number of planed services according EBM fee number UPT; as numeric might get very huge, we use string  (required).</param>
        public GeplanteLeistungenPar(object anzahlGebuehrennummer4 = default(object), object anzahlGebuehrennummerATG = default(object), object anzahlGebuehrennummerMHU = default(object), int anzahlGebuehrennummerAITa = default(int), int anzahlGebuehrennummerAITb = default(int), object anzahlGebuehrennummerBEVa = default(object), string anzahlGebuehrennummerUPT = default(string))
        {
            // to ensure "anzahlGebuehrennummer4" is required (not null)
            if (anzahlGebuehrennummer4 == null)
            {
                // Required fields are checked in declaration order, so with several nulls the
                // exception names the first of 4, ATG, MHU, BEVa, UPT that is null.
                throw new InvalidDataException("anzahlGebuehrennummer4 is a required property for GeplanteLeistungenPar and cannot be null");
            }
            else
            {
                // Typed as object so that a JSON number and JSON null stay distinct after
                // deserialization; a boxed 0 passes this check, only a null reference is rejected.
                this.AnzahlGebuehrennummer4 = anzahlGebuehrennummer4;
            }
            // to ensure "anzahlGebuehrennummerATG" is required (not null)
            if (anzahlGebuehrennummerATG == null)
            {
                throw new InvalidDataException("anzahlGebuehrennummerATG is a required property for GeplanteLeistungenPar and cannot be null");
            }
            else
            {
                this.AnzahlGebuehrennummerATG = anzahlGebuehrennummerATG;
            }
            // to ensure "anzahlGebuehrennummerMHU" is required (not null)
            if (anzahlGebuehrennummerMHU == null)
            {
                throw new InvalidDataException("anzahlGebuehrennummerMHU is a required property for GeplanteLeistungenPar and cannot be null");
            }
            else
            {
                this.AnzahlGebuehrennummerMHU = anzahlGebuehrennummerMHU;
            }
            // to ensure "anzahlGebuehrennummerBEVa" is required (not null)
            if (anzahlGebuehrennummerBEVa == null)
            {
                throw new InvalidDataException("anzahlGebuehrennummerBEVa is a required property for GeplanteLeistungenPar and cannot be null");
            }
            else
            {
                this.AnzahlGebuehrennummerBEVa = anzahlGebuehrennummerBEVa;
            }
            // to ensure "anzahlGebuehrennummerUPT" is required (not null)
            if (anzahlGebuehrennummerUPT == null)
            {
                throw new InvalidDataException("anzahlGebuehrennummerUPT is a required property for GeplanteLeistungenPar and cannot be null");
            }
            else
            {
                this.AnzahlGebuehrennummerUPT = anzahlGebuehrennummerUPT;
            }
            // AITa and AITb are plain ints, so there is no null check, and a caller who omits them
            // gets 0.
            this.AnzahlGebuehrennummerAITa = anzahlGebuehrennummerAITa;
            // Being value types, these two can never be missing once constructed.
            this.AnzahlGebuehrennummerAITb = anzahlGebuehrennummerAITb;
        }
        
        /// <summary>
        /// The number of planed services according EBM fee number 4; nullable to distinguish between 0 and not there
        /// </summary>
        /// <value>The number of planed services according EBM fee number 4; nullable to distinguish between 0 and not there</value>
        [DataMember(Name="anzahlGebuehrennummer4", EmitDefaultValue=true)]
        public object AnzahlGebuehrennummer4 { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number ATG; nullable to distinguish between 0 and not there
        /// </summary>
        /// <value>The number of planed services according EBM fee number ATG; nullable to distinguish between 0 and not there</value>
        [DataMember(Name="anzahlGebuehrennummerATG", EmitDefaultValue=true)]
        public object AnzahlGebuehrennummerATG { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number MHU; nullable to distinguish between 0 and not there
        /// </summary>
        /// <value>The number of planed services according EBM fee number MHU; nullable to distinguish between 0 and not there</value>
        [DataMember(Name="anzahlGebuehrennummerMHU", EmitDefaultValue=true)]
        public object AnzahlGebuehrennummerMHU { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number AITa
        /// </summary>
        /// <value>The number of planed services according EBM fee number AITa</value>
        [DataMember(Name="anzahlGebuehrennummerAITa", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITa { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number AITb
        /// </summary>
        /// <value>The number of planed services according EBM fee number AITb</value>
        [DataMember(Name="anzahlGebuehrennummerAITb", EmitDefaultValue=false)]
        public int AnzahlGebuehrennummerAITb { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number BEVa; nullable to distinguish between 0 and not there
        /// </summary>
        /// <value>The number of planed services according EBM fee number BEVa; nullable to distinguish between 0 and not there</value>
        [DataMember(Name="anzahlGebuehrennummerBEVa", EmitDefaultValue=true)]
        public object AnzahlGebuehrennummerBEVa { get; set; }

        /// <summary>
        /// The number of planed services according EBM fee number UPT; as numeric might get very huge, we use string 
        /// </summary>
        /// <value>The number of planed services according EBM fee number UPT; as numeric might get very huge, we use string </value>
        [DataMember(Name="anzahlGebuehrennummerUPT", EmitDefaultValue=true)]
        public string AnzahlGebuehrennummerUPT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeplanteLeistungenPar {\n");
            // StringBuilder.Append(object) writes nothing for null, so a missing count prints as
            // an empty value after the colon.
            sb.Append("  AnzahlGebuehrennummer4: ").Append(AnzahlGebuehrennummer4).Append("\n");
            sb.Append("  AnzahlGebuehrennummerATG: ").Append(AnzahlGebuehrennummerATG).Append("\n");
            sb.Append("  AnzahlGebuehrennummerMHU: ").Append(AnzahlGebuehrennummerMHU).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITa: ").Append(AnzahlGebuehrennummerAITa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerAITb: ").Append(AnzahlGebuehrennummerAITb).Append("\n");
            sb.Append("  AnzahlGebuehrennummerBEVa: ").Append(AnzahlGebuehrennummerBEVa).Append("\n");
            sb.Append("  AnzahlGebuehrennummerUPT: ").Append(AnzahlGebuehrennummerUPT).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes the public properties as they stand, so values set after construction are
            // written out without the constructor's null checks.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GeplanteLeistungenPar);
        }

        /// <summary>
        /// Returns true if GeplanteLeistungenPar instances are equal
        /// </summary>
        /// <param name="input">Instance of GeplanteLeistungenPar to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeplanteLeistungenPar input)
        {
            if (input == null)
                return false;

            // Each reference field matches when both sides are the same reference or both null;
            // otherwise the left side's Equals decides, so boxed counts of different numeric types
            // (for example int 3 and long 3) compare unequal.
            return 
                (
                    this.AnzahlGebuehrennummer4 == input.AnzahlGebuehrennummer4 ||
                    (this.AnzahlGebuehrennummer4 != null &&
                    this.AnzahlGebuehrennummer4.Equals(input.AnzahlGebuehrennummer4))
                ) && 
                (
                    this.AnzahlGebuehrennummerATG == input.AnzahlGebuehrennummerATG ||
                    (this.AnzahlGebuehrennummerATG != null &&
                    this.AnzahlGebuehrennummerATG.Equals(input.AnzahlGebuehrennummerATG))
                ) && 
                (
                    this.AnzahlGebuehrennummerMHU == input.AnzahlGebuehrennummerMHU ||
                    (this.AnzahlGebuehrennummerMHU != null &&
                    this.AnzahlGebuehrennummerMHU.Equals(input.AnzahlGebuehrennummerMHU))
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
                    this.AnzahlGebuehrennummerBEVa == input.AnzahlGebuehrennummerBEVa ||
                    (this.AnzahlGebuehrennummerBEVa != null &&
                    this.AnzahlGebuehrennummerBEVa.Equals(input.AnzahlGebuehrennummerBEVa))
                ) && 
                (
                    this.AnzahlGebuehrennummerUPT == input.AnzahlGebuehrennummerUPT ||
                    (this.AnzahlGebuehrennummerUPT != null &&
                    this.AnzahlGebuehrennummerUPT.Equals(input.AnzahlGebuehrennummerUPT))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with 59 may exceed int range; unchecked keeps it from throwing
            // OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each present field does hash = hash * 59 + fieldHash; with one
                // field of hash 7 the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // A null field adds no term, so the next field's term is not shifted by an extra
                // multiply.
                if (this.AnzahlGebuehrennummer4 != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummer4.GetHashCode();
                if (this.AnzahlGebuehrennummerATG != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerATG.GetHashCode();
                if (this.AnzahlGebuehrennummerMHU != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerMHU.GetHashCode();
                
                    // The int counts always add a term, including when they are 0.
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITa.GetHashCode();
                
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerAITb.GetHashCode();
                if (this.AnzahlGebuehrennummerBEVa != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerBEVa.GetHashCode();
                if (this.AnzahlGebuehrennummerUPT != null)
                    hashCode = hashCode * 59 + this.AnzahlGebuehrennummerUPT.GetHashCode();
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
            // There are no declared rules, so validation always succeeds; the null checks in the
            // constructor are the only enforcement.
            yield break;
        }
    }
}
