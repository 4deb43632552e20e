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
    /// Adressdaten Zahn&#x3D;Ersteller
    /// </summary>
    [DataContract]
    public partial class ZahnarztCtp :  IEquatable<ZahnarztCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtp" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnarztCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtp" /> class.
        /// </summary>
        /// <param name="abrechnungsnummer">Abrechnungsnummer gem. KZBV. (required).</param>
        /// <param name="zahnarztnummer">KZBV-Zahnarztnummer / BSNR des abrechnenden Zahnarztes (required).</param>
        /// <param name="name">Vorname und Nachname, im Falle von KFO: Diagnostiker/Therapeut. (required).</param>
        /// <param name="strasseUndHausnummer">Straße und Hausnummer. (required).</param>
        /// <param name="postleitzahl">Postleitzahl. (required).</param>
        /// <param name="ort">Ort mit Ortsteil. (required).</param>
        /// <param name="telefonnummer">Telefonnummer.</param>
        /// <param name="eMail">eMail-Adresse.</param>
        public ZahnarztCtp(string abrechnungsnummer = default(string), string zahnarztnummer = default(string), string name = default(string), string strasseUndHausnummer = default(string), string postleitzahl = default(string), string ort = default(string), string telefonnummer = default(string), string eMail = default(string))
        {
            // to ensure "abrechnungsnummer" is required (not null)
            if (abrechnungsnummer == null)
            {
                // The required fields are checked in parameter order, and the first null one
                // throws. Empty strings pass every check. The optional telephone and e-mail values
                // are never checked.
                throw new InvalidDataException("abrechnungsnummer is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                // Assignments made before a later field throws are lost, because the exception
                // aborts construction.
                this.Abrechnungsnummer = abrechnungsnummer;
            }
            // to ensure "zahnarztnummer" is required (not null)
            if (zahnarztnummer == null)
            {
                // Checked only after Abrechnungsnummer, so when both are null the message names
                // abrechnungsnummer.
                throw new InvalidDataException("zahnarztnummer is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                this.Zahnarztnummer = zahnarztnummer;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Only null is rejected. Whitespace or empty names are stored as given.
                throw new InvalidDataException("name is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "strasseUndHausnummer" is required (not null)
            if (strasseUndHausnummer == null)
            {
                // Only null is rejected. An empty street value is accepted.
                throw new InvalidDataException("strasseUndHausnummer is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                this.StrasseUndHausnummer = strasseUndHausnummer;
            }
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                // The postal code is held as a string and is only checked for null; its format is
                // not checked.
                throw new InvalidDataException("postleitzahl is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // This is the last required check. Once it passes, every required field holds a
                // non-null string.
                throw new InvalidDataException("ort is a required property for ZahnarztCtp and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // The optional fields may stay null. With EmitDefaultValue=false, a null value here is
            // left out of the JSON entirely.
            this.Telefonnummer = telefonnummer;
            this.EMail = eMail;
        }
        
        /// <summary>
        /// Abrechnungsnummer gem. KZBV.
        /// </summary>
        /// <value>Abrechnungsnummer gem. KZBV.</value>
        [DataMember(Name="abrechnungsnummer", EmitDefaultValue=true)]
        public string Abrechnungsnummer { get; set; }

        /// <summary>
        /// KZBV-Zahnarztnummer / BSNR des abrechnenden Zahnarztes
        /// </summary>
        /// <value>KZBV-Zahnarztnummer / BSNR des abrechnenden Zahnarztes</value>
        [DataMember(Name="zahnarztnummer", EmitDefaultValue=true)]
        public string Zahnarztnummer { get; set; }

        /// <summary>
        /// Vorname und Nachname, im Falle von KFO: Diagnostiker/Therapeut.
        /// </summary>
        /// <value>Vorname und Nachname, im Falle von KFO: Diagnostiker/Therapeut.</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Straße und Hausnummer.
        /// </summary>
        /// <value>Straße und Hausnummer.</value>
        [DataMember(Name="strasseUndHausnummer", EmitDefaultValue=true)]
        public string StrasseUndHausnummer { get; set; }

        /// <summary>
        /// Postleitzahl.
        /// </summary>
        /// <value>Postleitzahl.</value>
        [DataMember(Name="postleitzahl", EmitDefaultValue=true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Ort mit Ortsteil.
        /// </summary>
        /// <value>Ort mit Ortsteil.</value>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Telefonnummer
        /// </summary>
        /// <value>Telefonnummer</value>
        [DataMember(Name="telefonnummer", EmitDefaultValue=false)]
        public string Telefonnummer { get; set; }

        /// <summary>
        /// eMail-Adresse
        /// </summary>
        /// <value>eMail-Adresse</value>
        [DataMember(Name="eMail", EmitDefaultValue=false)]
        public string EMail { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ZahnarztCtp {\n");
            sb.Append("  Abrechnungsnummer: ").Append(Abrechnungsnummer).Append("\n");
            sb.Append("  Zahnarztnummer: ").Append(Zahnarztnummer).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  StrasseUndHausnummer: ").Append(StrasseUndHausnummer).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Telefonnummer: ").Append(Telefonnummer).Append("\n");
            sb.Append("  EMail: ").Append(EMail).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The required fields use EmitDefaultValue=true and so always appear, even when null.
            // Telefonnummer and eMail are omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that is not a ZahnarztCtp.
            return this.Equals(input as ZahnarztCtp);
        }

        /// <summary>
        /// Returns true if ZahnarztCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnarztCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnarztCtp input)
        {
            if (input == null)
                return false;

            // All eight fields must match. For each field, two nulls count as equal, and non-null
            // strings are compared with string.Equals, which is ordinal and case-sensitive, so
            // "Berlin" is not equal to "berlin".
            return 
                (
                    this.Abrechnungsnummer == input.Abrechnungsnummer ||
                    (this.Abrechnungsnummer != null &&
                    this.Abrechnungsnummer.Equals(input.Abrechnungsnummer))
                ) && 
                (
                    this.Zahnarztnummer == input.Zahnarztnummer ||
                    (this.Zahnarztnummer != null &&
                    this.Zahnarztnummer.Equals(input.Zahnarztnummer))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.StrasseUndHausnummer == input.StrasseUndHausnummer ||
                    (this.StrasseUndHausnummer != null &&
                    this.StrasseUndHausnummer.Equals(input.StrasseUndHausnummer))
                ) && 
                (
                    this.Postleitzahl == input.Postleitzahl ||
                    (this.Postleitzahl != null &&
                    this.Postleitzahl.Equals(input.Postleitzahl))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
                ) && 
                (
                    this.Telefonnummer == input.Telefonnummer ||
                    (this.Telefonnummer != null &&
                    this.Telefonnummer.Equals(input.Telefonnummer))
                ) && 
                (
                    this.EMail == input.EMail ||
                    (this.EMail != null &&
                    this.EMail.Equals(input.EMail))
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
                // Each non-null field folds in as hash*59 + field hash, in declaration order, and
                // null fields are skipped. With every field null the result is 41. With only
                // Abrechnungsnummer set to a string of hash h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Abrechnungsnummer != null)
                    hashCode = hashCode * 59 + this.Abrechnungsnummer.GetHashCode();
                if (this.Zahnarztnummer != null)
                    hashCode = hashCode * 59 + this.Zahnarztnummer.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.StrasseUndHausnummer != null)
                    hashCode = hashCode * 59 + this.StrasseUndHausnummer.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Telefonnummer != null)
                    hashCode = hashCode * 59 + this.Telefonnummer.GetHashCode();
                if (this.EMail != null)
                    hashCode = hashCode * 59 + this.EMail.GetHashCode();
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
            // Yields no results, so no field rules are enforced at validation time.
            yield break;
        }
    }
}
