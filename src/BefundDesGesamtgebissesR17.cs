/*
 * Gathers three optional parts, Bemerkungen, WeitereAngaben and Zahnbefunde, each typed as its own
 * R17 model. The constructor stores them as given, and ToString and ToJson render them with each
 * part's own text or JSON nested inside. Equals and GetHashCode delegate to the parts, so how deep
 * a comparison goes is decided by those types. No validation rules are attached, and Validate does
 * not descend into the parts.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// befundDesGesamtgebisses
    /// </summary>
    [DataContract]
        public partial class BefundDesGesamtgebissesR17 :  IEquatable<BefundDesGesamtgebissesR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundDesGesamtgebissesR17" /> class.
        /// </summary>
        /// <param name="bemerkungen">bemerkungen.</param>
        /// <param name="weitereAngaben">weitereAngaben.</param>
        /// <param name="zahnbefunde">zahnbefunde.</param>
        public BefundDesGesamtgebissesR17(BemerkungenZerR17 bemerkungen = default(BemerkungenZerR17), WeitereAngabenR17 weitereAngaben = default(WeitereAngabenR17), ZahnbefundeR17 zahnbefunde = default(ZahnbefundeR17))
        {
            // A part left out stays null and, with EmitDefaultValue=false, is left out of the JSON
            // as well.
            this.Bemerkungen = bemerkungen;
            this.WeitereAngaben = weitereAngaben;
            this.Zahnbefunde = zahnbefunde;
        }
        
        /// <summary>
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public BemerkungenZerR17 Bemerkungen { get; set; }
        /// <summary>
        /// Gets or Sets WeitereAngaben
        /// </summary>
        [DataMember(Name="weitereAngaben", EmitDefaultValue=false)]
        public WeitereAngabenR17 WeitereAngaben { get; set; }
        /// <summary>
        /// Gets or Sets Zahnbefunde
        /// </summary>
        [DataMember(Name="zahnbefunde", EmitDefaultValue=false)]
        public ZahnbefundeR17 Zahnbefunde { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each part is appended through its own ToString, so a nested model's multi-line text
            // is embedded as it is, and a null part leaves the value empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BefundDesGesamtgebissesR17 {\n");
            sb.Append("  Bemerkungen: ").Append(Bemerkungen).Append("\n");
            sb.Append("  WeitereAngaben: ").Append(WeitereAngaben).Append("\n");
            sb.Append("  Zahnbefunde: ").Append(Zahnbefunde).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes the parts recursively, with indentation, under the keys bemerkungen,
            // weitereAngaben and zahnbefunde.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of any other type becomes null here and so is never equal. That includes
            // BefundDesGesamtgebissesZERR20, which has the same shape.
            return this.Equals(input as BefundDesGesamtgebissesR17);
        }

        /// <summary>
        /// Returns true if BefundDesGesamtgebissesR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundDesGesamtgebissesR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundDesGesamtgebissesR17 input) {
            if (input == null)
                return false;

            // Each part matches when both are null or the same reference, or when the left part's
            // Equals accepts the right one.
            return 
                (
                    this.Bemerkungen == input.Bemerkungen ||
                    (this.Bemerkungen != null &&
                    this.Bemerkungen.Equals(input.Bemerkungen))
                ) && 
                (
                    this.WeitereAngaben == input.WeitereAngaben ||
                    (this.WeitereAngaben != null &&
                    this.WeitereAngaben.Equals(input.WeitereAngaben))
                ) && 
                (
                    this.Zahnbefunde == input.Zahnbefunde ||
                    (this.Zahnbefunde != null &&
                    this.Zahnbefunde.Equals(input.Zahnbefunde))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 when all three parts are null. Each non-null part, in the order
                // Bemerkungen, WeitereAngaben, Zahnbefunde, turns the value into value * 59 + its
                // hash. With only Zahnbefunde set, the result is 2419 plus that hash.
                int hashCode = 41;
                if (this.Bemerkungen != null)
                    hashCode = hashCode * 59 + this.Bemerkungen.GetHashCode();
                if (this.WeitereAngaben != null)
                    hashCode = hashCode * 59 + this.WeitereAngaben.GetHashCode();
                if (this.Zahnbefunde != null)
                    hashCode = hashCode * 59 + this.Zahnbefunde.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Always an empty result; the parts are not validated from here.
            yield break;
        }
    }

}
