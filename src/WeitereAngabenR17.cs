/*
 * Holds the further details of the findings of the whole dentition in a dental prosthetics plan:
 * four optional marks (accident, care disorder, interim and immediate restoration), each a plain
 * string as the plan's other marks are. None is required, so an empty object is valid.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Weitere Angaben zum Befund des Gesamtgebisses
    /// </summary>
    [DataContract]
    public class WeitereAngabenR17 : IEquatable<WeitereAngabenR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WeitereAngabenR17" /> class.
        /// </summary>
        /// <param name="unfall">Kennzeichen: Unfall oder Unfallfolgen/Berufskrankheit.</param>
        /// <param name="versorgungsleiden">Kennzeichen: Versorgungsleiden.</param>
        /// <param name="interimsversorgung">Kennzeichen: Interimsversorgung.</param>
        /// <param name="immediatversorgung">Kennzeichen: Immediatversorgung.</param>
        public WeitereAngabenR17(string unfall = default(string), string versorgungsleiden = default(string), string interimsversorgung = default(string), string immediatversorgung = default(string)) {
            this.Unfall = unfall;
            this.Versorgungsleiden = versorgungsleiden;
            this.Interimsversorgung = interimsversorgung;
            this.Immediatversorgung = immediatversorgung;
        }

        /// <summary>
        /// Kennzeichen: Unfall oder Unfallfolgen/Berufskrankheit
        /// </summary>
        /// <value>Kennzeichen: Unfall oder Unfallfolgen/Berufskrankheit</value>
        [DataMember(Name="unfall", EmitDefaultValue=false)]
        public string Unfall { get; set; }

        /// <summary>
        /// Kennzeichen: Versorgungsleiden
        /// </summary>
        /// <value>Kennzeichen: Versorgungsleiden</value>
        [DataMember(Name="versorgungsleiden", EmitDefaultValue=false)]
        public string Versorgungsleiden { get; set; }

        /// <summary>
        /// Kennzeichen: Interimsversorgung
        /// </summary>
        /// <value>Kennzeichen: Interimsversorgung</value>
        [DataMember(Name="interimsversorgung", EmitDefaultValue=false)]
        public string Interimsversorgung { get; set; }

        /// <summary>
        /// Kennzeichen: Immediatversorgung
        /// </summary>
        /// <value>Kennzeichen: Immediatversorgung</value>
        [DataMember(Name="immediatversorgung", EmitDefaultValue=false)]
        public string Immediatversorgung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class WeitereAngabenR17 {\n");
            sb.Append("  Unfall: ").Append(Unfall).Append("\n");
            sb.Append("  Versorgungsleiden: ").Append(Versorgungsleiden).Append("\n");
            sb.Append("  Interimsversorgung: ").Append(Interimsversorgung).Append("\n");
            sb.Append("  Immediatversorgung: ").Append(Immediatversorgung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as WeitereAngabenR17);
        }

        /// <summary>
        /// Returns true if WeitereAngabenR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of WeitereAngabenR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WeitereAngabenR17 input) {
            if (input == null)
                return false;

            return 
                (
                    this.Unfall == input.Unfall ||
                    (this.Unfall != null &&
                    this.Unfall.Equals(input.Unfall))
                ) && 
                (
                    this.Versorgungsleiden == input.Versorgungsleiden ||
                    (this.Versorgungsleiden != null &&
                    this.Versorgungsleiden.Equals(input.Versorgungsleiden))
                ) && 
                (
                    this.Interimsversorgung == input.Interimsversorgung ||
                    (this.Interimsversorgung != null &&
                    this.Interimsversorgung.Equals(input.Interimsversorgung))
                ) && 
                (
                    this.Immediatversorgung == input.Immediatversorgung ||
                    (this.Immediatversorgung != null &&
                    this.Immediatversorgung.Equals(input.Immediatversorgung))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Unfall != null)
                    hashCode = hashCode * 59 + this.Unfall.GetHashCode();
                if (this.Versorgungsleiden != null)
                    hashCode = hashCode * 59 + this.Versorgungsleiden.GetHashCode();
                if (this.Interimsversorgung != null)
                    hashCode = hashCode * 59 + this.Interimsversorgung.GetHashCode();
                if (this.Immediatversorgung != null)
                    hashCode = hashCode * 59 + this.Immediatversorgung.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            yield break;
        }
    }

}
