using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// UCGeschuetzteVersichertendatenXML 
    /// </summary>
    [DataContract]
    public class UCGeschuetzteVersichertendatenXML :  IEquatable<UCGeschuetzteVersichertendatenXML>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UCGeschuetzteVersichertendatenXML" /> class.
        /// </summary>
        /// <param name="zuzahlungsstatus">zuzahlungsstatus (required).</param>
        /// <param name="besonderePersonengruppe">besonderePersonengruppe.</param>
        /// <param name="dmpKennzeichnung">dmpKennzeichnung.</param>
        /// <param name="selektivvertraege">selektivvertraege (required).</param>
        /// <param name="ruhenderLeistungsanspruch">ruhenderLeistungsanspruch.</param>
        /// <param name="cdmversion">cdmversion.</param>
        public UCGeschuetzteVersichertendatenXML(Zuzahlungsstatus zuzahlungsstatus = default(Zuzahlungsstatus), int besonderePersonengruppe = default(int), int dmpKennzeichnung = default(int), Selektivvertraege selektivvertraege = default(Selektivvertraege), RuhenderLeistungsanspruch ruhenderLeistungsanspruch = default(RuhenderLeistungsanspruch), string cdmversion = default(string))
        {
            // to ensure "zuzahlungsstatus" is required (not null)
            if (zuzahlungsstatus == null) {
                // Zuzahlungsstatus and Selektivvertraege are checked in that order, so when both
                // are null, the zuzahlungsstatus error is the one thrown.
                throw new InvalidDataException("zuzahlungsstatus is a required property for UCGeschuetzteVersichertendatenXML and cannot be null");
            }
            else
            {
                this.Zuzahlungsstatus = zuzahlungsstatus;
            }
            // to ensure "selektivvertraege" is required (not null)
            if (selektivvertraege == null) {
                throw new InvalidDataException("selektivvertraege is a required property for UCGeschuetzteVersichertendatenXML and cannot be null");
            }
            else
            {
                this.Selektivvertraege = selektivvertraege;
            }
            // The int members cannot be null. Since EmitDefaultValue is false, a value of 0 is
            // left out of the serialized output, so an explicit 0 cannot be told apart from one
            // that was never set.
            this.BesonderePersonengruppe = besonderePersonengruppe;
            this.DmpKennzeichnung = dmpKennzeichnung;
            // RuhenderLeistungsanspruch is optional, and a null value is left out of the
            // serialized output.
            this.RuhenderLeistungsanspruch = ruhenderLeistungsanspruch;
            this.Cdmversion = cdmversion;
        }
        
        /// <summary>
        /// Gets or Sets Zuzahlungsstatus
        /// </summary>
        [DataMember(Name="zuzahlungsstatus", EmitDefaultValue=true)]
        public Zuzahlungsstatus Zuzahlungsstatus { get; set; }

        /// <summary>
        /// Gets or Sets BesonderePersonengruppe
        /// </summary>
        [DataMember(Name="besonderePersonengruppe", EmitDefaultValue=false)]
        public int BesonderePersonengruppe { get; set; }

        /// <summary>
        /// Gets or Sets DmpKennzeichnung
        /// </summary>
        [DataMember(Name="dmpKennzeichnung", EmitDefaultValue=false)]
        public int DmpKennzeichnung { get; set; }

        /// <summary>
        /// Gets or Sets Selektivvertraege
        /// </summary>
        [DataMember(Name="selektivvertraege", EmitDefaultValue=true)]
        public Selektivvertraege Selektivvertraege { get; set; }

        /// <summary>
        /// Gets or Sets RuhenderLeistungsanspruch
        /// </summary>
        [DataMember(Name="ruhenderLeistungsanspruch", EmitDefaultValue=false)]
        public RuhenderLeistungsanspruch RuhenderLeistungsanspruch { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCGeschuetzteVersichertendatenXML" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UCGeschuetzteVersichertendatenXML() { }
        /// <summary>
        /// Gets or Sets Cdmversion
        /// </summary>
        [DataMember(Name="cdmversion", EmitDefaultValue=false)]
        public string Cdmversion { get; set; }




        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UCGeschuetzteVersichertendatenXML {\n");
            sb.Append("  Zuzahlungsstatus: ").Append(Zuzahlungsstatus).Append("\n");
            sb.Append("  BesonderePersonengruppe: ").Append(BesonderePersonengruppe).Append("\n");
            sb.Append("  DmpKennzeichnung: ").Append(DmpKennzeichnung).Append("\n");
            sb.Append("  Selektivvertraege: ").Append(Selektivvertraege).Append("\n");
            sb.Append("  RuhenderLeistungsanspruch: ").Append(RuhenderLeistungsanspruch).Append("\n");
            sb.Append("  Cdmversion: ").Append(Cdmversion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UCGeschuetzteVersichertendatenXML);
        }

        /// <summary>
        /// Returns true if UCGeschuetzteVersichertendatenXML instances are equal
        /// </summary>
        /// <param name="input">Instance of UCGeschuetzteVersichertendatenXML to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UCGeschuetzteVersichertendatenXML input)
        {
            if (input == null)
                return false;

            // For the int members, the null checks are always true and add nothing; the comparison
            // comes down to plain value equality.
            return 
                (
                    this.Zuzahlungsstatus == input.Zuzahlungsstatus ||
                    (this.Zuzahlungsstatus != null &&
                    this.Zuzahlungsstatus.Equals(input.Zuzahlungsstatus))
                ) && 
                (
                    this.BesonderePersonengruppe == input.BesonderePersonengruppe ||
                    (this.BesonderePersonengruppe != null &&
                    this.BesonderePersonengruppe.Equals(input.BesonderePersonengruppe))
                ) && 
                (
                    this.DmpKennzeichnung == input.DmpKennzeichnung ||
                    (this.DmpKennzeichnung != null &&
                    this.DmpKennzeichnung.Equals(input.DmpKennzeichnung))
                ) && 
                (
                    this.Selektivvertraege == input.Selektivvertraege ||
                    (this.Selektivvertraege != null &&
                    this.Selektivvertraege.Equals(input.Selektivvertraege))
                ) && 
                (
                    this.RuhenderLeistungsanspruch == input.RuhenderLeistungsanspruch ||
                    (this.RuhenderLeistungsanspruch != null &&
                    this.RuhenderLeistungsanspruch.Equals(input.RuhenderLeistungsanspruch))
                ) && 
                (
                    this.Cdmversion == input.Cdmversion ||
                    (this.Cdmversion != null &&
                    this.Cdmversion.Equals(input.Cdmversion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Ints are boxed for the null check, which never fails, so every int member always
            // contributes to the hash, including 0.
            var hashCode = 41;
                if (this.Zuzahlungsstatus != null)
                    hashCode = hashCode * 59 + this.Zuzahlungsstatus.GetHashCode();
                if (this.BesonderePersonengruppe != null)
                    hashCode = hashCode * 59 + this.BesonderePersonengruppe.GetHashCode();
                if (this.DmpKennzeichnung != null)
                    hashCode = hashCode * 59 + this.DmpKennzeichnung.GetHashCode();
                if (this.Selektivvertraege != null)
                    hashCode = hashCode * 59 + this.Selektivvertraege.GetHashCode();
                if (this.RuhenderLeistungsanspruch != null)
                    hashCode = hashCode * 59 + this.RuhenderLeistungsanspruch.GetHashCode();
                if (this.Cdmversion != null)
                    hashCode = hashCode * 59 + this.Cdmversion.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // There are no property rules. The required members are enforced only by the public
            // constructor, not on deserialization.
            yield break;
        }
    }
}
