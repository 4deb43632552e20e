/*
 * Describes a periodontal finding for one tooth entry through six string-or-object properties. Ait
 * and zahnangabe are required; furkationsbefall, lockerungsgrad, taschen and zahnstatus are
 * optional. The public constructor enforces the two required values, ait first. Deserialization
 * through the protected constructor does not enforce them. ToString, ToJson, Equals and
 * GetHashCode all read the six properties in one fixed order, and the nested TaschenPARAR20
 * participates through its own overrides.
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
    /// Befund PAR
    /// </summary>
    [DataContract]
    public class BefundPARAR20 : IEquatable<BefundPARAR20>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="BefundPARAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundPARAR20" /> class.
        /// </summary>
        /// <param name="ait">ait (required).</param>
        /// <param name="furkationsbefall">furkationsbefall.</param>
        /// <param name="lockerungsgrad">lockerungsgrad.</param>
        /// <param name="taschen">taschen.</param>
        /// <param name="zahnangabe">zahnangabe (required).</param>
        /// <param name="zahnstatus">zahnstatus.</param>
        public BefundPARAR20(string ait = default(string), string furkationsbefall = default(string), string lockerungsgrad = default(string), TaschenPARAR20 taschen = default(TaschenPARAR20), string zahnangabe = default(string), string zahnstatus = default(string))
        {
            // to ensure "ait" is required (not null)
            if (ait == null)
            {
                // When both required values are null, this check throws first, so the message
                // names ait.
                throw new InvalidDataException("ait is a required property for BefundPARAR20 and cannot be null");
            }
            else
            {
                // Only null is rejected. The string is stored as given, with no check on its
                // content or length.
                this.Ait = ait;
            }
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Reached only after ait has passed. A null zahnangabe aborts construction here,
                // before any optional property is assigned.
                throw new InvalidDataException("zahnangabe is a required property for BefundPARAR20 and cannot be null");
            }
            else
            {
                this.Zahnangabe = zahnangabe;
            }
            // Optional strings are stored as given, null included. Their data members set
            // EmitDefaultValue=false, so null ones are omitted from the JSON.
            this.Furkationsbefall = furkationsbefall;
            this.Lockerungsgrad = lockerungsgrad;
            // A null TaschenPARAR20 is accepted and, with EmitDefaultValue=false, leaves the
            // taschen key out of the serialized output.
            this.Taschen = taschen;
            this.Zahnstatus = zahnstatus;
        }
        

        /// <summary>
        /// Gets or Sets Taschen
        /// </summary>
        [DataMember(Name="taschen", EmitDefaultValue=false)]
        public TaschenPARAR20 Taschen { get; set; }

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
            sb.Append("class BefundPARAR20 {\n");
            sb.Append("  Ait: ").Append(Ait).Append("\n");
            sb.Append("  Furkationsbefall: ").Append(Furkationsbefall).Append("\n");
            sb.Append("  Lockerungsgrad: ").Append(Lockerungsgrad).Append("\n");
            // Appending Taschen calls its ToString. Any null property prints just its label.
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
            // Ait and zahnangabe are written even when null, because their data members emit
            // defaults. The four optional members appear only when non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null or another type into null, and the typed overload then
            // returns false.
            return this.Equals(input as BefundPARAR20);
        }

        /// <summary>
        /// Returns true if BefundPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundPARAR20 input)
        {
            if (input == null)
                return false;

            // All six properties must match. Strings compare by reference, both-null, or ordinal
            // Equals, so case matters. Taschen uses its own Equals after the reference and null
            // checks, and a null on only one side makes the whole result false.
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
                // Each non-null property folds in as running * 59 + hash, in declaration order,
                // starting from 41. With only ait and zahnangabe set, the result is (41 * 59 +
                // hash(ait)) * 59 + hash(zahnangabe). Skipped nulls never change the running
                // value.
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
            // Yields nothing, so the optional values and the nested Taschen object are not
            // validated by this method.
            yield break;
        }
    }

}
