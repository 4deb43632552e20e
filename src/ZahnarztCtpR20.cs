/*
 * Serializable model of a dentist's billing and practice identity, address and optional contact
 * details. The public constructor insists on six non-null strings, checked one after another, and
 * accepts e-mail and phone number as optional. The protected constructor that Json.NET uses
 * performs no checks, so deserialized objects may have null members of any kind, which equality
 * and hashing handle. Two instances are equal only when all eight strings match ordinally, and the
 * hash code combines the non-null ones in member order.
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
    /// ZahnarztCtpR20
    /// </summary>
    [DataContract]
    public class ZahnarztCtpR20 : IEquatable<ZahnarztCtpR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtpR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnarztCtpR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnarztCtpR20" /> class.
        /// </summary>
        /// <param name="abrechnungsnummer">abrechnungsnummer (required).</param>
        /// <param name="eMail">Die E-Mail-Adresse des Zahnarztes, sofern diese zur Kommunikation per E-Mail freigegeben ist..</param>
        /// <param name="name">name (required).</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="postleitzahl">postleitzahl (required).</param>
        /// <param name="strasseUndHausnummer">strasseUndHausnummer (required).</param>
        /// <param name="telefonnummer">telefonnummer.</param>
        /// <param name="zahnarztnummer">zahnarztnummer (required).</param>
        public ZahnarztCtpR20(string abrechnungsnummer = default(string), string eMail = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasseUndHausnummer = default(string), string telefonnummer = default(string), string zahnarztnummer = default(string))
        {
            // to ensure "abrechnungsnummer" is required (not null)
            if (abrechnungsnummer == null)
            {
                // Validation proceeds in parameter order and halts at the first null. If only
                // postleitzahl and zahnarztnummer are null, the message mentions postleitzahl
                // alone. An empty string is not null and passes.
                throw new InvalidDataException("abrechnungsnummer is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                // Assignment precedes the next check, so a throw further down discards an object
                // that already holds some values; it never reaches the caller.
                this.Abrechnungsnummer = abrechnungsnummer;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // These failures raise System.IO's InvalidDataException, not an ArgumentException,
                // which matters to callers choosing what to catch.
                throw new InvalidDataException("name is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                throw new InvalidDataException("postleitzahl is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "strasseUndHausnummer" is required (not null)
            if (strasseUndHausnummer == null)
            {
                throw new InvalidDataException("strasseUndHausnummer is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                this.StrasseUndHausnummer = strasseUndHausnummer;
            }
            // to ensure "zahnarztnummer" is required (not null)
            if (zahnarztnummer == null)
            {
                throw new InvalidDataException("zahnarztnummer is a required property for ZahnarztCtpR20 and cannot be null");
            }
            else
            {
                // Being the last check, this means every instance built by this constructor holds
                // six non-null required strings.
                this.Zahnarztnummer = zahnarztnummer;
            }
            // eMail and telefonnummer are taken as given, null included; their DataMember has
            // EmitDefaultValue false, so a null value produces no JSON key.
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
            // The class name is a literal, so subclasses print under this same header.
            sb.Append("class ZahnarztCtpR20 {\n");
            // A null string appended to a StringBuilder adds no characters, so an unset member
            // shows as a bare label such as "  Telefonnummer: " before the line break.
            sb.Append("  Abrechnungsnummer: ").Append(Abrechnungsnummer).Append("\n");
            sb.Append("  EMail: ").Append(EMail).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  StrasseUndHausnummer: ").Append(StrasseUndHausnummer).Append("\n");
            sb.Append("  Telefonnummer: ").Append(Telefonnummer).Append("\n");
            sb.Append("  Zahnarztnummer: ").Append(Zahnarztnummer).Append("\n");
            sb.Append("}\n");
            // Lines end in a plain \n, not Environment.NewLine, so the output does not vary by
            // platform.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys follow the DataMember names with indentation; required members appear
            // even when null, the two optional ones only when non-null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Through the as-cast, null or another type becomes null, and the typed overload
            // returns false for it.
            return this.Equals(input as ZahnarztCtpR20);
        }

        /// <summary>
        /// Returns true if ZahnarztCtpR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnarztCtpR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnarztCtpR20 input)
        {
            // Comparing with null yields false instead of an exception.
            if (input == null)
                return false;

            // Every one of the eight members must match, checked in declaration order with early
            // exit. String comparison is ordinal and case-sensitive, so an ort of "Köln" differs
            // from "köln", and null on both sides counts as a match.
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
                // For each non-null member the running value is multiplied by 59 and that member's
                // hash added. If only name (hash n) and ort (hash o) are set, the result is (41 *
                // 59 + n) * 59 + o; null members are skipped without a factor.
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
                // Objects that Equals treats as equal always hash the same, since both methods use
                // the same members and equal strings share a hash code.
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
            // Always empty, so validation never flags an instance, even one deserialized with
            // required members null.
            yield break;
        }
    }

}
