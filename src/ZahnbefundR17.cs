/*
 * Represents the findings for a single tooth: a required tooth designation plus three optional
 * texts for the finding, the standard-care area and the therapy planning. Only the designation is
 * checked for null, and only in the public constructor; Json.NET builds instances through the
 * protected constructor without that check. ZahnbefundeR17 keeps these objects in a list and
 * compares lists with SequenceEqual, which calls the Equals defined here, so this member-by-member
 * comparison decides whether two finding lists match. Text output lists the four members in
 * declaration order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ZahnbefundR17
    /// </summary>
    [DataContract]
    public class ZahnbefundR17 : IEquatable<ZahnbefundR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnbefundR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundR17" /> class.
        /// </summary>
        /// <param name="befund">Ergebnis der Untersuchung, bitte den Text mit den Kürzeln verwenden. Kürzel EM (endgültiges Milchgebiss) oder WM (wechselndes Milchgebiss)  .</param>
        /// <param name="regelversorgung">Zutreffendes Behandlungsgebiet der Regelversorgung, Kürzel A bzw. W bei Qualitätsmaßstäben Kürzel S &gt; t oder LA bzw. RA.  .</param>
        /// <param name="therapieplanung">Einordnung der Zähne in die Therapie, Kürzel A bzw. W (Kürzel und Behandlungsgebiet müssen in den Angaben zur Regelversorgung vorhanden sein).  .</param>
        /// <param name="zahnangabe">Zahnbezeichnung nach dem FDI-Zahnschema  (required).</param>
        public ZahnbefundR17(string befund = default(string), string regelversorgung = default(string), string therapieplanung = default(string), string zahnangabe = default(string))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Only the tooth designation is required, and only null fails; an empty string or
                // a value that is not an FDI number is accepted.
                throw new InvalidDataException("zahnangabe is a required property for ZahnbefundR17 and cannot be null");
            }
            else
            {
                this.Zahnangabe = zahnangabe;
            }
            // The three optional texts are stored as given, with no check of their codes, and a
            // null leaves the key out of JSON since EmitDefaultValue is false.
            this.Befund = befund;
            this.Regelversorgung = regelversorgung;
            this.Therapieplanung = therapieplanung;
        }
        
        /// <summary>
        /// Ergebnis der Untersuchung, bitte den Text mit den Kürzeln verwenden. Kürzel EM (endgültiges Milchgebiss) oder WM (wechselndes Milchgebiss)  
        /// </summary>
        /// <value>Ergebnis der Untersuchung, bitte den Text mit den Kürzeln verwenden. Kürzel EM (endgültiges Milchgebiss) oder WM (wechselndes Milchgebiss)  </value>
        [DataMember(Name="befund", EmitDefaultValue=false)]
        public string Befund { get; set; }

        /// <summary>
        /// Zutreffendes Behandlungsgebiet der Regelversorgung, Kürzel A bzw. W bei Qualitätsmaßstäben Kürzel S &gt; t oder LA bzw. RA.  
        /// </summary>
        /// <value>Zutreffendes Behandlungsgebiet der Regelversorgung, Kürzel A bzw. W bei Qualitätsmaßstäben Kürzel S &gt; t oder LA bzw. RA.  </value>
        [DataMember(Name="regelversorgung", EmitDefaultValue=false)]
        public string Regelversorgung { get; set; }

        /// <summary>
        /// Einordnung der Zähne in die Therapie, Kürzel A bzw. W (Kürzel und Behandlungsgebiet müssen in den Angaben zur Regelversorgung vorhanden sein).  
        /// </summary>
        /// <value>Einordnung der Zähne in die Therapie, Kürzel A bzw. W (Kürzel und Behandlungsgebiet müssen in den Angaben zur Regelversorgung vorhanden sein).  </value>
        [DataMember(Name="therapieplanung", EmitDefaultValue=false)]
        public string Therapieplanung { get; set; }

        /// <summary>
        /// Zahnbezeichnung nach dem FDI-Zahnschema 
        /// </summary>
        /// <value>Zahnbezeichnung nach dem FDI-Zahnschema </value>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public string Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null optional texts print as an empty value after their label, because Append adds
            // nothing for a null string.
            sb.Append("class ZahnbefundR17 {\n");
            sb.Append("  Befund: ").Append(Befund).Append("\n");
            sb.Append("  Regelversorgung: ").Append(Regelversorgung).Append("\n");
            sb.Append("  Therapieplanung: ").Append(Therapieplanung).Append("\n");
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // zahnangabe is always written, as null if unset, while befund, regelversorgung and
            // therapieplanung appear only when non-null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns a null or differently typed argument into null, and the typed
            // overload returns false.
            return this.Equals(input as ZahnbefundR17);
        }

        /// <summary>
        /// Returns true if ZahnbefundR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnbefundR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnbefundR17 input)
        {
            // A null argument returns false, so inside SequenceEqual a null entry never matches a
            // real finding at the same position.
            if (input == null)
                return false;

            // All four members are compared ordinally and case-sensitively in this order, stopping
            // at the first mismatch. Two findings for tooth "36" where one has befund "WM" and the
            // other null are unequal; with all three texts null on both sides they are equal.
            return 
                (
                    this.Befund == input.Befund ||
                    (this.Befund != null &&
                    this.Befund.Equals(input.Befund))
                ) && 
                (
                    this.Regelversorgung == input.Regelversorgung ||
                    (this.Regelversorgung != null &&
                    this.Regelversorgung.Equals(input.Regelversorgung))
                ) && 
                (
                    this.Therapieplanung == input.Therapieplanung ||
                    (this.Therapieplanung != null &&
                    this.Therapieplanung.Equals(input.Therapieplanung))
                ) && 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    (this.Zahnangabe != null &&
                    this.Zahnangabe.Equals(input.Zahnangabe))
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
                // Each non-null member multiplies the value by 59 and adds its hash, in
                // declaration order. With only zahnangabe set (hash z) the result is 2419 + z;
                // adding befund (hash b) gives (2419 + b) * 59 + z, since befund is folded first.
                int hashCode = 41;
                if (this.Befund != null)
                    hashCode = hashCode * 59 + this.Befund.GetHashCode();
                if (this.Regelversorgung != null)
                    hashCode = hashCode * 59 + this.Regelversorgung.GetHashCode();
                if (this.Therapieplanung != null)
                    hashCode = hashCode * 59 + this.Therapieplanung.GetHashCode();
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.GetHashCode();
                // Equal findings always give equal values, because both methods use the same four
                // members.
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
            // No rule is checked here, so the codes expected in befund, regelversorgung and
            // therapieplanung are never verified by validation.
            yield break;
        }
    }

}
