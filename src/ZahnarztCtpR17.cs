/*
 * Models a dentist's identity, address and optional contact data for serialization. Six string
 * members are required and checked for null in the public constructor in a fixed order, while
 * e-mail and phone number are optional. Json.NET builds instances through the protected
 * constructor, which skips those checks, so after deserialization any member may be null and the
 * comparison and hash code allow for that. Equality compares all eight strings ordinally, and the
 * hash code folds the non-null ones in member order.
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
    /// ZahnarztCtpR17
    /// </summary>
    [DataContract]
    public class ZahnarztCtpR17 : IEquatable<ZahnarztCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtpR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnarztCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtpR17" /> class.
        /// </summary>
        /// <param name="abrechnungsnummer">abrechnungsnummer (required).</param>
        /// <param name="eMail">Die E-Mail-Adresse des Zahnarztes, sofern diese zur Kommunikation per E-Mail freigegeben ist..</param>
        /// <param name="name">name (required).</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="postleitzahl">postleitzahl (required).</param>
        /// <param name="strasseUndHausnummer">strasseUndHausnummer (required).</param>
        /// <param name="telefonnummer">telefonnummer.</param>
        /// <param name="zahnarztnummer">zahnarztnummer (required).</param>
        public ZahnarztCtpR17(string abrechnungsnummer = default(string), string eMail = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasseUndHausnummer = default(string), string telefonnummer = default(string), string zahnarztnummer = default(string))
        {
            // to ensure "abrechnungsnummer" is required (not null)
            if (abrechnungsnummer == null)
            {
                // Checks run in parameter order and stop at the first null, so if
                // abrechnungsnummer is set but both name and ort are null, the exception names
                // only name. Empty or whitespace strings pass, since only null is tested.
                throw new InvalidDataException("abrechnungsnummer is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                // Each value is assigned before the next check runs, so a later throw abandons a
                // partly filled object that the caller never receives.
                this.Abrechnungsnummer = abrechnungsnummer;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // InvalidDataException belongs to System.IO, so a caller that catches only
                // ArgumentException does not see these failures.
                throw new InvalidDataException("name is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                throw new InvalidDataException("postleitzahl is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "strasseUndHausnummer" is required (not null)
            if (strasseUndHausnummer == null)
            {
                throw new InvalidDataException("strasseUndHausnummer is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                this.StrasseUndHausnummer = strasseUndHausnummer;
            }
            // to ensure "zahnarztnummer" is required (not null)
            if (zahnarztnummer == null)
            {
                throw new InvalidDataException("zahnarztnummer is a required property for ZahnarztCtpR17 and cannot be null");
            }
            else
            {
                // zahnarztnummer is checked last, so an instance gets past this point only when
                // all six required strings are non-null.
                this.Zahnarztnummer = zahnarztnummer;
            }
            // The two optional values are stored without any check; a null here is left out of
            // JSON because their DataMember sets EmitDefaultValue to false.
            this.EMail = eMail;
            this.Telefonnummer = telefonnummer;
        }
        
        /// <summary>
        /// Gets or Sets Abrechnungsnummer
        /// </summary>
        [DataMember(Name="abrechnungsnummer", EmitDefaultValue=true)]
        public string Abrechnungsnummer { get; set; }

        /// <summary>
        /// Die E-Mail-Adresse des Zahnarztes, sofern diese zur Kommunikation per E-Mail freigegeben ist.
        /// </summary>
        /// <value>Die E-Mail-Adresse des Zahnarztes, sofern diese zur Kommunikation per E-Mail freigegeben ist.</value>
        [DataMember(Name="eMail", EmitDefaultValue=false)]
        public string EMail { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets StrasseUndHausnummer
        /// </summary>
        [DataMember(Name="strasseUndHausnummer", EmitDefaultValue=true)]
        public string StrasseUndHausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Telefonnummer
        /// </summary>
        [DataMember(Name="telefonnummer", EmitDefaultValue=false)]
        public string Telefonnummer { get; set; }

        /// <summary>
        /// Gets or Sets Zahnarztnummer
        /// </summary>
        [DataMember(Name="zahnarztnummer", EmitDefaultValue=true)]
        public string Zahnarztnummer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // The header uses a fixed class name, so an instance of a subclass still prints as
            // ZahnarztCtpR17.
            sb.Append("class ZahnarztCtpR17 {\n");
            // Append with a null string adds nothing, so a missing value prints as its label
            // followed directly by the line break, for example "  EMail: " and a newline.
            sb.Append("  Abrechnungsnummer: ").Append(Abrechnungsnummer).Append("\n");
            sb.Append("  EMail: ").Append(EMail).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  StrasseUndHausnummer: ").Append(StrasseUndHausnummer).Append("\n");
            sb.Append("  Telefonnummer: ").Append(Telefonnummer).Append("\n");
            sb.Append("  Zahnarztnummer: ").Append(Zahnarztnummer).Append("\n");
            sb.Append("}\n");
            // Every line, the closing brace included, ends in \n rather than Environment.NewLine,
            // so the text is the same on every platform.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output is indented and uses the DataMember names; the six required members are
            // written even when null, while eMail and telefonnummer are dropped when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through the as-cast, and the typed
            // overload then returns false.
            return this.Equals(input as ZahnarztCtpR17);
        }

        /// <summary>
        /// Returns true if ZahnarztCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnarztCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnarztCtpR17 input)
        {
            // An instance is never equal to null, and passing null returns false rather than
            // throwing.
            if (input == null)
                return false;

            // All eight members must match, and evaluation stops at the first one that does not.
            // For strings both == and Equals compare ordinally and case-sensitively, so a
            // postleitzahl of "10115" does not equal "10115 ", while two null e-mails count as
            // equal.
            return 
                (
                    this.Abrechnungsnummer == input.Abrechnungsnummer ||
                    (this.Abrechnungsnummer != null &&
                    this.Abrechnungsnummer.Equals(input.Abrechnungsnummer))
                ) && 
                (
                    this.EMail == input.EMail ||
                    (this.EMail != null &&
                    this.EMail.Equals(input.EMail))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
                ) && 
                (
                    this.Postleitzahl == input.Postleitzahl ||
                    (this.Postleitzahl != null &&
                    this.Postleitzahl.Equals(input.Postleitzahl))
                ) && 
                (
                    this.StrasseUndHausnummer == input.StrasseUndHausnummer ||
                    (this.StrasseUndHausnummer != null &&
                    this.StrasseUndHausnummer.Equals(input.StrasseUndHausnummer))
                ) && 
                (
                    this.Telefonnummer == input.Telefonnummer ||
                    (this.Telefonnummer != null &&
                    this.Telefonnummer.Equals(input.Telefonnummer))
                ) && 
                (
                    this.Zahnarztnummer == input.Zahnarztnummer ||
                    (this.Zahnarztnummer != null &&
                    this.Zahnarztnummer.Equals(input.Zahnarztnummer))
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
                // Each non-null member multiplies the running value by 59 and adds its own hash.
                // With only abrechnungsnummer (hash a) and name (hash n) set, the result is (41 *
                // 59 + a) * 59 + n; a null member is skipped entirely and adds no factor.
                int hashCode = 41;
                if (this.Abrechnungsnummer != null)
                    hashCode = hashCode * 59 + this.Abrechnungsnummer.GetHashCode();
                if (this.EMail != null)
                    hashCode = hashCode * 59 + this.EMail.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.StrasseUndHausnummer != null)
                    hashCode = hashCode * 59 + this.StrasseUndHausnummer.GetHashCode();
                if (this.Telefonnummer != null)
                    hashCode = hashCode * 59 + this.Telefonnummer.GetHashCode();
                if (this.Zahnarztnummer != null)
                    hashCode = hashCode * 59 + this.Zahnarztnummer.GetHashCode();
                // Equal objects always produce the same value here, because both methods look at
                // the same eight members and equal strings have equal hash codes.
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
            // Nothing is ever reported, so data-annotation validation accepts any instance,
            // including one built by Json.NET with required members missing.
            yield break;
        }
    }

}
