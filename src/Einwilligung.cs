using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Einwilligung
    /// </summary>
    [DataContract]
    public class Einwilligung : IEquatable<Einwilligung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Einwilligung" /> class.
        /// </summary>
        /// <param name="version">version (required).</param>
        /// <param name="einwilligungsdatum">einwilligungsdatum (required).</param>
        /// <param name="nachname">nachname (required).</param>
        /// <param name="vorname">vorname (required).</param>
        /// <param name="postleitzahl">postleitzahl (required).</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="strasse">strasse (required).</param>
        /// <param name="hausnummer">hausnummer (required).</param>
        /// <param name="anschriftenzusatz">anschriftenzusatz.</param>
        /// <param name="wohnsitzlaendercode">wohnsitzlaendercode.</param>
        [JsonConstructorAttribute]
        protected Einwilligung() { }
        /// <summary>
        /// einwilligungsdatum is a DateTime and cannot be null, so it has no check; leaving it out
        /// gives DateTime.MinValue, which is then serialised as a real date because
        /// EmitDefaultValue=true.
        /// </summary>
        public Einwilligung(string version = default(string), DateTime einwilligungsdatum = default(DateTime), string nachname = default(string), string vorname = default(string), string postleitzahl = default(string), string ort = default(string), string strasse = default(string), string hausnummer = default(string), string anschriftenzusatz = default(string), string wohnsitzlaendercode = default(string))
        {
            // to ensure "version" is required (not null)
            if (version == null)
            {
                // Only null is rejected; empty strings for version, name or address parts pass.
                // Checks run in parameter order, so version is reported first.
                throw new InvalidDataException("version is a required property for Einwilligung and cannot be null");
            }
            else
            {
                // The property is named _Version but maps to the JSON key "version" through its
                // DataMember name.
                this._Version = version;
            }
            
            // The date is assigned between the version and name checks, so a later failure throws
            // before the object is ever returned.
            this.Einwilligungsdatum = einwilligungsdatum;
            // to ensure "nachname" is required (not null)
            if (nachname == null)
            {
                // InvalidDataException is from System.IO, hence the import in this file.
                throw new InvalidDataException("nachname is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Nachname = nachname;
            }
            
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                throw new InvalidDataException("vorname is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Vorname = vorname;
            }
            
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                throw new InvalidDataException("postleitzahl is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            
            // to ensure "strasse" is required (not null)
            if (strasse == null)
            {
                throw new InvalidDataException("strasse is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Strasse = strasse;
            }
            
            // to ensure "hausnummer" is required (not null)
            if (hausnummer == null)
            {
                throw new InvalidDataException("hausnummer is a required property for Einwilligung and cannot be null");
            }
            else
            {
                this.Hausnummer = hausnummer;
            }
            
            // The address suffix and country code are optional: null is stored and omitted from
            // the JSON.
            this.Anschriftenzusatz = anschriftenzusatz;
            this.Wohnsitzlaendercode = wohnsitzlaendercode;
        }
        
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public string _Version { get; set; }

        /// <summary>
        /// Gets or Sets Einwilligungsdatum
        /// </summary>
        [DataMember(Name="einwilligungsdatum", EmitDefaultValue=true)]
        public DateTime Einwilligungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Nachname
        /// </summary>
        [DataMember(Name="nachname", EmitDefaultValue=true)]
        public string Nachname { get; set; }

        /// <summary>
        /// Gets or Sets Vorname
        /// </summary>
        [DataMember(Name="vorname", EmitDefaultValue=true)]
        public string Vorname { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Strasse
        /// </summary>
        [DataMember(Name="strasse", EmitDefaultValue=true)]
        public string Strasse { get; set; }

        /// <summary>
        /// Gets or Sets Hausnummer
        /// </summary>
        [DataMember(Name="hausnummer", EmitDefaultValue=true)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Anschriftenzusatz
        /// </summary>
        [DataMember(Name="anschriftenzusatz", EmitDefaultValue=false)]
        public string Anschriftenzusatz { get; set; }

        /// <summary>
        /// Gets or Sets Wohnsitzlaendercode
        /// </summary>
        [DataMember(Name="wohnsitzlaendercode", EmitDefaultValue=false)]
        public string Wohnsitzlaendercode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output includes the patient's full name and address, so anything that logs this
            // string records personal data.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Einwilligung {\n");
            sb.Append("  _Version: ").Append(_Version).Append("\n");
            // The DateTime is formatted with the current culture, so this text differs between
            // machines.
            sb.Append("  Einwilligungsdatum: ").Append(Einwilligungsdatum).Append("\n");
            sb.Append("  Nachname: ").Append(Nachname).Append("\n");
            sb.Append("  Vorname: ").Append(Vorname).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            sb.Append("  Anschriftenzusatz: ").Append(Anschriftenzusatz).Append("\n");
            sb.Append("  Wohnsitzlaendercode: ").Append(Wohnsitzlaendercode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The date's format in the JSON follows the serializer's settings; no converter
            // attribute is applied to Einwilligungsdatum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Einwilligung argument becomes null and compares unequal.
            return this.Equals(input as Einwilligung);
        }

        /// <summary>
        /// Returns true if Einwilligung instances are equal
        /// </summary>
        /// <param name="input">Instance of Einwilligung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Einwilligung input)
        {
            if (input == null)
                return false;

            // All ten fields must match. Strings compare by ordinal value, so differences in case
            // or spacing in the name or address make two consents unequal.
            return 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.Einwilligungsdatum == input.Einwilligungsdatum ||
                    this.Einwilligungsdatum.Equals(input.Einwilligungsdatum)
                ) && 
                (
                    this.Nachname == input.Nachname ||
                    (this.Nachname != null &&
                    this.Nachname.Equals(input.Nachname))
                ) && 
                (
                    this.Vorname == input.Vorname ||
                    (this.Vorname != null &&
                    this.Vorname.Equals(input.Vorname))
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
                    this.Strasse == input.Strasse ||
                    (this.Strasse != null &&
                    this.Strasse.Equals(input.Strasse))
                ) && 
                (
                    this.Hausnummer == input.Hausnummer ||
                    (this.Hausnummer != null &&
                    this.Hausnummer.Equals(input.Hausnummer))
                ) && 
                (
                    this.Anschriftenzusatz == input.Anschriftenzusatz ||
                    (this.Anschriftenzusatz != null &&
                    this.Anschriftenzusatz.Equals(input.Anschriftenzusatz))
                ) && 
                (
                    this.Wohnsitzlaendercode == input.Wohnsitzlaendercode ||
                    (this.Wohnsitzlaendercode != null &&
                    this.Wohnsitzlaendercode.Equals(input.Wohnsitzlaendercode))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                // The date always contributes, even when it is the default, because a DateTime is
                // never null.
                hashCode = hashCode * 59 + this.Einwilligungsdatum.GetHashCode();
                if (this.Nachname != null)
                    hashCode = hashCode * 59 + this.Nachname.GetHashCode();
                if (this.Vorname != null)
                    hashCode = hashCode * 59 + this.Vorname.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Anschriftenzusatz != null)
                    hashCode = hashCode * 59 + this.Anschriftenzusatz.GetHashCode();
                if (this.Wohnsitzlaendercode != null)
                    hashCode = hashCode * 59 + this.Wohnsitzlaendercode.GetHashCode();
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
            // No rules are checked, so validation always succeeds.
            yield break;
        }
    }
}
