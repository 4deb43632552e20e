using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Zahnbefund.
    /// </summary>
    [DataContract]
    public partial class Zahnbefund :  IEquatable<Zahnbefund>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Zahnbefund" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected Zahnbefund() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Zahnbefund" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangabe (required).</param>
        /// <param name="befund">Befund.</param>
        /// <param name="regelversorgung">Regelversorgung (in Leistungsart&#x3D;=20 (KFO-Kombi-KBR) nicht erlaubt)..</param>
        /// <param name="therapieplanung">Durchgeführte, geplante (in Zukunft anzusetzende) oder unterlassene Therapie..</param>
        public Zahnbefund(string zahnangabe = default(string), string befund = default(string), string regelversorgung = default(string), string therapieplanung = default(string))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Only zahnangabe is required, and null throws InvalidDataException. An empty
                // string is accepted. Befund, Regelversorgung and Therapieplanung may be null.
                throw new InvalidDataException("zahnangabe is a required property for Zahnbefund and cannot be null");
            }
            else
            {
                // The remaining fields are assigned only after this check passes, so a null
                // zahnangabe stops construction before any of them is set.
                this.Zahnangabe = zahnangabe;
            }
            // Null optional values are stored as given and later omitted from the JSON, because
            // their EmitDefaultValue is false.
            this.Befund = befund;
            this.Regelversorgung = regelversorgung;
            this.Therapieplanung = therapieplanung;
        }
        
        /// <summary>
        /// Zahnangabe
        /// </summary>
        /// <value>Zahnangabe</value>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public string Zahnangabe { get; set; }

        /// <summary>
        /// Befund
        /// </summary>
        /// <value>Befund</value>
        [DataMember(Name="befund", EmitDefaultValue=false)]
        public string Befund { get; set; }

        /// <summary>
        /// Regelversorgung (in Leistungsart&#x3D;&#x3D;20 (KFO-Kombi-KBR) nicht erlaubt).
        /// </summary>
        /// <value>Regelversorgung (in Leistungsart&#x3D;&#x3D;20 (KFO-Kombi-KBR) nicht erlaubt).</value>
        [DataMember(Name="regelversorgung", EmitDefaultValue=false)]
        public string Regelversorgung { get; set; }

        /// <summary>
        /// Durchgeführte, geplante (in Zukunft anzusetzende) oder unterlassene Therapie.
        /// </summary>
        /// <value>Durchgeführte, geplante (in Zukunft anzusetzende) oder unterlassene Therapie.</value>
        [DataMember(Name="therapieplanung", EmitDefaultValue=false)]
        public string Therapieplanung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Zahnbefund {\n");
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("  Befund: ").Append(Befund).Append("\n");
            sb.Append("  Regelversorgung: ").Append(Regelversorgung).Append("\n");
            sb.Append("  Therapieplanung: ").Append(Therapieplanung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. Zahnangabe is always written, while befund, regelversorgung and
            // therapieplanung appear only when non-null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Zahnbefund);
        }

        /// <summary>
        /// Returns true if Zahnbefund instances are equal
        /// </summary>
        /// <param name="input">Instance of Zahnbefund to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Zahnbefund input)
        {
            if (input == null)
                return false;

            // All four fields must match. Two nulls count as equal, and non-null strings are
            // compared ordinally and case-sensitively.
            return 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    (this.Zahnangabe != null &&
                    this.Zahnangabe.Equals(input.Zahnangabe))
                ) && 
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
                // Seed 41. Each non-null field is folded in as hash*59 + field hash, in
                // declaration order, and nulls are skipped. With only Zahnangabe set to a string
                // of hash h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.GetHashCode();
                if (this.Befund != null)
                    hashCode = hashCode * 59 + this.Befund.GetHashCode();
                if (this.Regelversorgung != null)
                    hashCode = hashCode * 59 + this.Regelversorgung.GetHashCode();
                if (this.Therapieplanung != null)
                    hashCode = hashCode * 59 + this.Therapieplanung.GetHashCode();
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
            // Always empty, so no rule on the optional fields is checked here.
            yield break;
        }
    }
}
