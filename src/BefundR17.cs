/*
 * Represents a single finding made of two required strings, ait and zahnangabe, plus optional
 * furkationsbefall, lockerungsgrad, zahnstatus and a nested TaschenR17. Direct construction
 * rejects null for the required pair, checking ait before zahnangabe. Deserialization through the
 * protected constructor bypasses that. Equality is used element by element when lists of these
 * findings are compared with SequenceEqual, so its rules decide whether two such lists match.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Ein einzelnem Befund, z. B. Karies für Erhaltungstherapie, bzw. Anamnese und Status für Parodontitismanagement
    /// </summary>
    [DataContract]
    public class BefundR17 : IEquatable<BefundR17>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Ait
        /// </summary>
        [DataMember(Name="ait", EmitDefaultValue=true)]
        public string Ait { get; set; }
        /// <summary>
        /// Gets or Sets Furkationsbefall
        /// </summary>
        [DataMember(Name="furkationsbefall", EmitDefaultValue=false)]
        public string Furkationsbefall { get; set; }
        /// <summary>
        /// Gets or Sets Lockerungsgrad
        /// </summary>
        [DataMember(Name="lockerungsgrad", EmitDefaultValue=false)]
        public string Lockerungsgrad { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundR17" /> class.
        /// </summary>
        /// <param name="ait">ait (required).</param>
        /// <param name="furkationsbefall">furkationsbefall.</param>
        /// <param name="lockerungsgrad">lockerungsgrad.</param>
        /// <param name="taschen">taschen.</param>
        /// <param name="zahnangabe">zahnangabe (required).</param>
        /// <param name="zahnstatus">zahnstatus.</param>
        public BefundR17(string ait = default(string), string furkationsbefall = default(string), string lockerungsgrad = default(string), TaschenR17 taschen = default(TaschenR17), string zahnangabe = default(string), string zahnstatus = default(string))
        {
            // to ensure "ait" is required (not null)
            if (ait == null)
            {
                // If ait and zahnangabe are both null, this check is the one that fires, and the
                // message names ait.
                throw new InvalidDataException("ait is a required property for BefundR17 and cannot be null");
            }
            else
            {
                // Any non-null string is accepted, including an empty one; its content is not
                // checked.
                this.Ait = ait;
            }
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Checked only after ait has passed. A failure here stops construction before any
                // optional property is set.
                throw new InvalidDataException("zahnangabe is a required property for BefundR17 and cannot be null");
            }
            else
            {
                this.Zahnangabe = zahnangabe;
            }
            // Optional strings are stored as passed. When null, EmitDefaultValue=false on their
            // data members keeps them out of the JSON.
            this.Furkationsbefall = furkationsbefall;
            this.Lockerungsgrad = lockerungsgrad;
            // The nested TaschenR17 may be null. It then produces no taschen key in the serialized
            // output.
            this.Taschen = taschen;
            this.Zahnstatus = zahnstatus;
        }
        

        /// <summary>
        /// Gets or Sets Taschen
        /// </summary>
        [DataMember(Name="taschen", EmitDefaultValue=false)]
        public TaschenR17 Taschen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangabe
        /// </summary>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public string Zahnangabe { get; set; }

        /// <summary>
        /// Gets or Sets Zahnstatus
        /// </summary>
        [DataMember(Name="zahnstatus", EmitDefaultValue=false)]
        public string Zahnstatus { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BefundR17 {\n");
            sb.Append("  Ait: ").Append(Ait).Append("\n");
            sb.Append("  Furkationsbefall: ").Append(Furkationsbefall).Append("\n");
            sb.Append("  Lockerungsgrad: ").Append(Lockerungsgrad).Append("\n");
            // Uses TaschenR17's own ToString. Each null property prints only its label.
            sb.Append("  Taschen: ").Append(Taschen).Append("\n");
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("  Zahnstatus: ").Append(Zahnstatus).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The required ait and zahnangabe keys appear even when their values are null. The
            // optional members appear only when set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type becomes null through the as-cast and compares unequal.
            return this.Equals(input as BefundR17);
        }

        /// <summary>
        /// Returns true if BefundR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundR17 input)
        {
            if (input == null)
                return false;

            // Every property must match. Strings compare by reference, both-null, or ordinal
            // Equals, so case and spacing differences count. Taschen falls back to TaschenR17's
            // Equals, and a null on only one side fails the comparison.
            return 
                (
                    this.Ait == input.Ait ||
                    (this.Ait != null &&
                    this.Ait.Equals(input.Ait))
                ) && 
                (
                    this.Furkationsbefall == input.Furkationsbefall ||
                    (this.Furkationsbefall != null &&
                    this.Furkationsbefall.Equals(input.Furkationsbefall))
                ) && 
                (
                    this.Lockerungsgrad == input.Lockerungsgrad ||
                    (this.Lockerungsgrad != null &&
                    this.Lockerungsgrad.Equals(input.Lockerungsgrad))
                ) && 
                (
                    this.Taschen == input.Taschen ||
                    (this.Taschen != null &&
                    this.Taschen.Equals(input.Taschen))
                ) && 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    (this.Zahnangabe != null &&
                    this.Zahnangabe.Equals(input.Zahnangabe))
                ) && 
                (
                    this.Zahnstatus == input.Zahnstatus ||
                    (this.Zahnstatus != null &&
                    this.Zahnstatus.Equals(input.Zahnstatus))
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
                // Starts at 41 and, for each non-null property in declaration order, computes
                // running * 59 + hash. With only ait set, the result is 2419 + hash(ait), and
                // every null property is skipped without changing the running value.
                int hashCode = 41;
                if (this.Ait != null)
                    hashCode = hashCode * 59 + this.Ait.GetHashCode();
                if (this.Furkationsbefall != null)
                    hashCode = hashCode * 59 + this.Furkationsbefall.GetHashCode();
                if (this.Lockerungsgrad != null)
                    hashCode = hashCode * 59 + this.Lockerungsgrad.GetHashCode();
                if (this.Taschen != null)
                    hashCode = hashCode * 59 + this.Taschen.GetHashCode();
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.GetHashCode();
                if (this.Zahnstatus != null)
                    hashCode = hashCode * 59 + this.Zahnstatus.GetHashCode();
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
            // Returns no results, so DataAnnotations validation reports nothing for this finding
            // or its nested TaschenR17.
            yield break;
        }
    }

}
