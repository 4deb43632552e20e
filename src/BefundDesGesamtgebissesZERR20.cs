/*
 * Same three-part layout as BefundDesGesamtgebissesR17, but built from BemerkungenZERR20,
 * WeitereAngabenR17 and ZahnbefundeZERR20. Construction only stores the parts, and the text and
 * JSON forms nest each part's own rendering. Equality and hashing hand off to the parts' Equals
 * and GetHashCode. Because it is a separate class, an instance never equals a
 * BefundDesGesamtgebissesR17 even when the content matches, and Validate checks nothing.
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
    /// befundDesGesamtgebisses_ZER_R20
    /// </summary>
    [DataContract]
        public partial class BefundDesGesamtgebissesZERR20 :  IEquatable<BefundDesGesamtgebissesZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundDesGesamtgebissesZERR20" /> class.
        /// </summary>
        /// <param name="bemerkungen">bemerkungen.</param>
        /// <param name="weitereAngaben">weitereAngaben.</param>
        /// <param name="zahnbefunde">zahnbefunde.</param>
        public BefundDesGesamtgebissesZERR20(BemerkungenZERR20 bemerkungen = default(BemerkungenZERR20), WeitereAngabenR17 weitereAngaben = default(WeitereAngabenR17), ZahnbefundeZERR20 zahnbefunde = default(ZahnbefundeZERR20))
        {
            // Unset parts remain null, and the DataMember settings turn them into missing keys in
            // the JSON output.
            this.Bemerkungen = bemerkungen;
            this.WeitereAngaben = weitereAngaben;
            this.Zahnbefunde = zahnbefunde;
        }
        
        /// <summary>
        /// Gets or Sets Bemerkungen
        /// </summary>
        [DataMember(Name="bemerkungen", EmitDefaultValue=false)]
        public BemerkungenZERR20 Bemerkungen { get; set; }
        /// <summary>
        /// Gets or Sets WeitereAngaben
        /// </summary>
        [DataMember(Name="weitereAngaben", EmitDefaultValue=false)]
        public WeitereAngabenR17 WeitereAngaben { get; set; }
        /// <summary>
        /// Gets or Sets Zahnbefunde
        /// </summary>
        [DataMember(Name="zahnbefunde", EmitDefaultValue=false)]
        public ZahnbefundeZERR20 Zahnbefunde { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null parts print as an empty value; non-null ones contribute whatever multi-line
            // text their own ToString produces.
            StringBuilder sb = new StringBuilder();
            sb.Append("class BefundDesGesamtgebissesZERR20 {\n");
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
            // Keys follow the DataMember names, and Newtonsoft serializes the nested parts in full
            // with indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast maps anything that is not this type or a subclass of it to null.
            return this.Equals(input as BefundDesGesamtgebissesZERR20);
        }

        /// <summary>
        /// Returns true if BefundDesGesamtgebissesZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundDesGesamtgebissesZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundDesGesamtgebissesZERR20 input) {
            // Null input is rejected before any part is looked at.
            if (input == null)
                return false;

            // Parts are checked in order, and && stops at the first mismatch. A null left part
            // matches only a null right part.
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
                // With Bemerkungen hashing to b and the other parts null, the result is 41 * 59 +
                // b, that is 2419 + b. Every further non-null part multiplies by 59 again before
                // adding its hash, and overflow wraps.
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
            // No rules are defined, so validation always succeeds with nothing reported.
            yield break;
        }
    }

}
