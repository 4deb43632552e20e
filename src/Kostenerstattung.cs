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
    /// Kostenerstattung: für welche Versorgungsbereiche der Versicherte Kostenerstattung gewählt hat.
    /// </summary>
    [DataContract]
    public class Kostenerstattung : IEquatable<Kostenerstattung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Kostenerstattung" /> class.
        /// </summary>
        /// <param name="aerztlicheVersorgung">Kostenerstattung für die ärztliche Versorgung.</param>
        /// <param name="zahnaerztlicheVersorgung">Kostenerstattung für die zahnärztliche Versorgung.</param>
        /// <param name="stationaererBereich">Kostenerstattung für den stationären Bereich.</param>
        /// <param name="veranlassteLeistungen">Kostenerstattung für veranlasste Leistungen.</param>
        public Kostenerstattung(bool aerztlicheVersorgung = false, bool zahnaerztlicheVersorgung = false, bool stationaererBereich = false, bool veranlassteLeistungen = false)
        {
            this.AerztlicheVersorgung = aerztlicheVersorgung;
            this.ZahnaerztlicheVersorgung = zahnaerztlicheVersorgung;
            this.StationaererBereich = stationaererBereich;
            this.VeranlassteLeistungen = veranlassteLeistungen;
        }
        
        /// <summary>
        /// Kostenerstattung für die ärztliche Versorgung
        /// </summary>
        /// <value>Kostenerstattung für die ärztliche Versorgung</value>
        [DataMember(Name="aerztlicheVersorgung", EmitDefaultValue=true)]
        public bool AerztlicheVersorgung { get; set; }

        /// <summary>
        /// Kostenerstattung für die zahnärztliche Versorgung
        /// </summary>
        /// <value>Kostenerstattung für die zahnärztliche Versorgung</value>
        [DataMember(Name="zahnaerztlicheVersorgung", EmitDefaultValue=true)]
        public bool ZahnaerztlicheVersorgung { get; set; }

        /// <summary>
        /// Kostenerstattung für den stationären Bereich
        /// </summary>
        /// <value>Kostenerstattung für den stationären Bereich</value>
        [DataMember(Name="stationaererBereich", EmitDefaultValue=true)]
        public bool StationaererBereich { get; set; }

        /// <summary>
        /// Kostenerstattung für veranlasste Leistungen
        /// </summary>
        /// <value>Kostenerstattung für veranlasste Leistungen</value>
        [DataMember(Name="veranlassteLeistungen", EmitDefaultValue=true)]
        public bool VeranlassteLeistungen { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Kostenerstattung {\n");
            sb.Append("  AerztlicheVersorgung: ").Append(AerztlicheVersorgung).Append("\n");
            sb.Append("  ZahnaerztlicheVersorgung: ").Append(ZahnaerztlicheVersorgung).Append("\n");
            sb.Append("  StationaererBereich: ").Append(StationaererBereich).Append("\n");
            sb.Append("  VeranlassteLeistungen: ").Append(VeranlassteLeistungen).Append("\n");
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
            return this.Equals(input as Kostenerstattung);
        }

        /// <summary>
        /// Returns true if Kostenerstattung instances are equal
        /// </summary>
        /// <param name="input">Instance of Kostenerstattung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Kostenerstattung input)
        {
            if (input == null)
                return false;

            return 
                this.AerztlicheVersorgung == input.AerztlicheVersorgung &&
                this.ZahnaerztlicheVersorgung == input.ZahnaerztlicheVersorgung &&
                this.StationaererBereich == input.StationaererBereich &&
                this.VeranlassteLeistungen == input.VeranlassteLeistungen;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.AerztlicheVersorgung.GetHashCode();
                hashCode = hashCode * 59 + this.ZahnaerztlicheVersorgung.GetHashCode();
                hashCode = hashCode * 59 + this.StationaererBereich.GetHashCode();
                hashCode = hashCode * 59 + this.VeranlassteLeistungen.GetHashCode();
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
            yield break;
        }
    }
}
