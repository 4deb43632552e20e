using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Descripe Versicherter
    /// </summary>
    [DataContract]
    public class VersicherterCtp :  IEquatable<VersicherterCtp>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherterCtp" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VersicherterCtp() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherterCtp" /> class.
        /// </summary>
        /// <param name="krankenkasse">IK der Krankenkasse (required).</param>
        /// <param name="krankenversichertennummer">KVNr - Wird immer so zurückgegeben: A123456789.057.</param>
        /// <param name="ersatznummer">Ersatzkennzeichen - ist enthalten, wenn ein Ersatzverfahren durchgeführt wurde.</param>
        /// <param name="versichertenart">Versichertenart (required).</param>
        /// <param name="besonderePersonengruppe">Besondere Personengruppe einer Person (required).</param>
        /// <param name="name">Familienname ohne Vorsatzwörter und Namenszusätze (required).</param>
        /// <param name="vorname">Vorname (required).</param>
        /// <param name="geburtsdatum">Geburtsdatum (required).</param>
        /// <param name="titel">Akademischer Titel.</param>
        /// <param name="namenszusatz">Namenszusatz.</param>
        /// <param name="vorsatzwort">Vorsatzwort.</param>
        /// <param name="strasse">Straße.</param>
        /// <param name="hausnummer">Hausnummer.</param>
        /// <param name="postfach">Postfach.</param>
        /// <param name="postleitzahl">Postleitzahl (required).</param>
        /// <param name="ort">Ort (required).</param>
        /// <param name="laendercode">Länderkennzeichen nach ISO 3166-1 (required).</param>
        public VersicherterCtp(string krankenkasse = default(string), string krankenversichertennummer = default(string), string ersatznummer = default(string), string versichertenart = default(string), string besonderePersonengruppe = default(string), string name = default(string), string vorname = default(string), string geburtsdatum = default(string), string titel = default(string), string namenszusatz = default(string), string vorsatzwort = default(string), string strasse = default(string), string hausnummer = default(string), string postfach = default(string), string postleitzahl = default(string), string ort = default(string), string laendercode = default(string))
        {
            // to ensure "krankenkasse" is required (not null)
            if (krankenkasse == null)
            {
                // Nine arguments are required and checked in this order: krankenkasse,
                // versichertenart, besonderePersonengruppe, name, vorname, geburtsdatum,
                // postleitzahl, ort, laendercode. The first null throws InvalidDataException and
                // the partly filled instance is discarded. Empty strings pass.
                throw new InvalidDataException("krankenkasse is a required property for VersicherterCtp and cannot be null");
            }
            this.Krankenkasse = krankenkasse;
            // to ensure "versichertenart" is required (not null)
            if (versichertenart == null)
            {
                throw new InvalidDataException("versichertenart is a required property for VersicherterCtp and cannot be null");
            }
            this.Versichertenart = versichertenart;
            // to ensure "besonderePersonengruppe" is required (not null)
            if (besonderePersonengruppe == null)
            {
                throw new InvalidDataException("besonderePersonengruppe is a required property for VersicherterCtp and cannot be null");
            }
            this.BesonderePersonengruppe = besonderePersonengruppe;
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new InvalidDataException("name is a required property for VersicherterCtp and cannot be null");
            }
            this.Name = name;
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                throw new InvalidDataException("vorname is a required property for VersicherterCtp and cannot be null");
            }
            this.Vorname = vorname;
            // to ensure "geburtsdatum" is required (not null)
            if (geburtsdatum == null)
            {
                throw new InvalidDataException("geburtsdatum is a required property for VersicherterCtp and cannot be null");
            }
            this.Geburtsdatum = geburtsdatum;
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                throw new InvalidDataException("postleitzahl is a required property for VersicherterCtp and cannot be null");
            }
            this.Postleitzahl = postleitzahl;
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for VersicherterCtp and cannot be null");
            }
            this.Ort = ort;
            // to ensure "laendercode" is required (not null)
            if (laendercode == null)
            {
                throw new InvalidDataException("laendercode is a required property for VersicherterCtp and cannot be null");
            }
            // Laendercode is stored as given. Its form is not checked against ISO 3166-1 here.
            this.Laendercode = laendercode;
            // The eight optional fields are assigned without checks. Krankenversichertennummer and
            // Ersatznummer are both among them, so an instance may carry neither.
            this.Krankenversichertennummer = krankenversichertennummer;
            this.Ersatznummer = ersatznummer;
            this.Titel = titel;
            this.Namenszusatz = namenszusatz;
            this.Vorsatzwort = vorsatzwort;
            // Strasse, Hausnummer and Postfach are all optional, so an address may consist only of
            // Postleitzahl, Ort and Laendercode.
            this.Strasse = strasse;
            this.Hausnummer = hausnummer;
            this.Postfach = postfach;
        }

        /// <summary>
        /// IK der Krankenkasse
        /// </summary>
        /// <value>IK der Krankenkasse</value>
        [DataMember(Name="krankenkasse", EmitDefaultValue=true)]
        public string Krankenkasse { get; set; }

        /// <summary>
        /// KVNr - Wird immer so zurückgegeben: A123456789.057
        /// </summary>
        /// <value>KVNr - Wird immer so zurückgegeben: A123456789.057</value>
        [DataMember(Name="krankenversichertennummer", EmitDefaultValue=false)]
        public string Krankenversichertennummer { get; set; }

        /// <summary>
        /// Ersatzkennzeichen - ist enthalten, wenn ein Ersatzverfahren durchgeführt wurde
        /// </summary>
        /// <value>Ersatzkennzeichen - ist enthalten, wenn ein Ersatzverfahren durchgeführt wurde</value>
        [DataMember(Name="ersatznummer", EmitDefaultValue=false)]
        public string Ersatznummer { get; set; }

        /// <summary>
        /// Versichertenart
        /// </summary>
        /// <value>Versichertenart</value>
        [DataMember(Name="versichertenart", EmitDefaultValue=true)]
        public string Versichertenart { get; set; }

        /// <summary>
        /// Besondere Personengruppe einer Person
        /// </summary>
        /// <value>Besondere Personengruppe einer Person</value>
        [DataMember(Name="besonderePersonengruppe", EmitDefaultValue=true)]
        public string BesonderePersonengruppe { get; set; }

        /// <summary>
        /// Familienname ohne Vorsatzwörter und Namenszusätze
        /// </summary>
        /// <value>Familienname ohne Vorsatzwörter und Namenszusätze</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Vorname
        /// </summary>
        /// <value>Vorname</value>
        [DataMember(Name="vorname", EmitDefaultValue=true)]
        public string Vorname { get; set; }

        /// <summary>
        /// Geburtsdatum
        /// </summary>
        /// <value>Geburtsdatum</value>
        [DataMember(Name="geburtsdatum", EmitDefaultValue=true)]
        public string Geburtsdatum { get; set; }

        /// <summary>
        /// Akademischer Titel
        /// </summary>
        /// <value>Akademischer Titel</value>
        [DataMember(Name="titel", EmitDefaultValue=false)]
        public string Titel { get; set; }

        /// <summary>
        /// Namenszusatz
        /// </summary>
        /// <value>Namenszusatz</value>
        [DataMember(Name="namenszusatz", EmitDefaultValue=false)]
        public string Namenszusatz { get; set; }

        /// <summary>
        /// Vorsatzwort
        /// </summary>
        /// <value>Vorsatzwort</value>
        [DataMember(Name="vorsatzwort", EmitDefaultValue=false)]
        public string Vorsatzwort { get; set; }

        /// <summary>
        /// Straße
        /// </summary>
        /// <value>Straße</value>
        [DataMember(Name="strasse", EmitDefaultValue=false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Hausnummer
        /// </summary>
        /// <value>Hausnummer</value>
        [DataMember(Name="hausnummer", EmitDefaultValue=false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Postfach
        /// </summary>
        /// <value>Postfach</value>
        [DataMember(Name="postfach", EmitDefaultValue=false)]
        public string Postfach { get; set; }

        /// <summary>
        /// Postleitzahl
        /// </summary>
        /// <value>Postleitzahl</value>
        [DataMember(Name="postleitzahl", EmitDefaultValue=true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Ort
        /// </summary>
        /// <value>Ort</value>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Länderkennzeichen nach ISO 3166-1
        /// </summary>
        /// <value>Länderkennzeichen nach ISO 3166-1</value>
        [DataMember(Name="laendercode", EmitDefaultValue=true)]
        public string Laendercode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output shows the full name, birth date, insurance numbers and address verbatim,
            // so it carries personal data wherever it is logged. Null fields print as an empty
            // value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class VersicherterCtp {\n");
            sb.Append("  Krankenkasse: ").Append(Krankenkasse).Append("\n");
            sb.Append("  Krankenversichertennummer: ").Append(Krankenversichertennummer).Append("\n");
            sb.Append("  Ersatznummer: ").Append(Ersatznummer).Append("\n");
            sb.Append("  Versichertenart: ").Append(Versichertenart).Append("\n");
            sb.Append("  BesonderePersonengruppe: ").Append(BesonderePersonengruppe).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Vorname: ").Append(Vorname).Append("\n");
            sb.Append("  Geburtsdatum: ").Append(Geburtsdatum).Append("\n");
            sb.Append("  Titel: ").Append(Titel).Append("\n");
            sb.Append("  Namenszusatz: ").Append(Namenszusatz).Append("\n");
            sb.Append("  Vorsatzwort: ").Append(Vorsatzwort).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            sb.Append("  Postfach: ").Append(Postfach).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Laendercode: ").Append(Laendercode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required fields are written even when null, while optional fields with
            // EmitDefaultValue=false are omitted when null. A missing key therefore marks an
            // optional field, and an explicit null marks an unset required one.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for a null argument or another type, and the typed Equals answers
            // false for that.
            return this.Equals(input as VersicherterCtp);
        }

        /// <summary>
        /// Returns true if VersicherterCtp instances are equal
        /// </summary>
        /// <param name="input">Instance of VersicherterCtp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersicherterCtp input)
        {
            if (input == null)
                return false;

            // All seventeen fields must match ordinally and case-sensitively. The same person with
            // Strasse "Hauptstr." on one side and "Hauptstraße" on the other counts as unequal.
            // Two nulls count as equal.
            return 
                (
                    this.Krankenkasse == input.Krankenkasse ||
                    (this.Krankenkasse != null &&
                    this.Krankenkasse.Equals(input.Krankenkasse))
                ) && 
                (
                    this.Krankenversichertennummer == input.Krankenversichertennummer ||
                    (this.Krankenversichertennummer != null &&
                    this.Krankenversichertennummer.Equals(input.Krankenversichertennummer))
                ) && 
                (
                    this.Ersatznummer == input.Ersatznummer ||
                    (this.Ersatznummer != null &&
                    this.Ersatznummer.Equals(input.Ersatznummer))
                ) && 
                (
                    this.Versichertenart == input.Versichertenart ||
                    (this.Versichertenart != null &&
                    this.Versichertenart.Equals(input.Versichertenart))
                ) && 
                (
                    this.BesonderePersonengruppe == input.BesonderePersonengruppe ||
                    (this.BesonderePersonengruppe != null &&
                    this.BesonderePersonengruppe.Equals(input.BesonderePersonengruppe))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Vorname == input.Vorname ||
                    (this.Vorname != null &&
                    this.Vorname.Equals(input.Vorname))
                ) && 
                (
                    this.Geburtsdatum == input.Geburtsdatum ||
                    (this.Geburtsdatum != null &&
                    this.Geburtsdatum.Equals(input.Geburtsdatum))
                ) && 
                (
                    this.Titel == input.Titel ||
                    (this.Titel != null &&
                    this.Titel.Equals(input.Titel))
                ) && 
                (
                    this.Namenszusatz == input.Namenszusatz ||
                    (this.Namenszusatz != null &&
                    this.Namenszusatz.Equals(input.Namenszusatz))
                ) && 
                (
                    this.Vorsatzwort == input.Vorsatzwort ||
                    (this.Vorsatzwort != null &&
                    this.Vorsatzwort.Equals(input.Vorsatzwort))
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
                    this.Postfach == input.Postfach ||
                    (this.Postfach != null &&
                    this.Postfach.Equals(input.Postfach))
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
                    this.Laendercode == input.Laendercode ||
                    (this.Laendercode != null &&
                    this.Laendercode.Equals(input.Laendercode))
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
                // The seed is 41 and each non-null field multiplies by 59, wrapping on overflow.
                // Skipped nulls shift nothing, so Titel "Dr." with Namenszusatz null hashes the
                // same as Titel null with Namenszusatz "Dr.". Equals still tells them apart.
                int hashCode = 41;
                if (this.Krankenkasse != null)
                    hashCode = hashCode * 59 + this.Krankenkasse.GetHashCode();
                if (this.Krankenversichertennummer != null)
                    hashCode = hashCode * 59 + this.Krankenversichertennummer.GetHashCode();
                if (this.Ersatznummer != null)
                    hashCode = hashCode * 59 + this.Ersatznummer.GetHashCode();
                if (this.Versichertenart != null)
                    hashCode = hashCode * 59 + this.Versichertenart.GetHashCode();
                if (this.BesonderePersonengruppe != null)
                    hashCode = hashCode * 59 + this.BesonderePersonengruppe.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Vorname != null)
                    hashCode = hashCode * 59 + this.Vorname.GetHashCode();
                if (this.Geburtsdatum != null)
                    hashCode = hashCode * 59 + this.Geburtsdatum.GetHashCode();
                if (this.Titel != null)
                    hashCode = hashCode * 59 + this.Titel.GetHashCode();
                if (this.Namenszusatz != null)
                    hashCode = hashCode * 59 + this.Namenszusatz.GetHashCode();
                if (this.Vorsatzwort != null)
                    hashCode = hashCode * 59 + this.Vorsatzwort.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Postfach != null)
                    hashCode = hashCode * 59 + this.Postfach.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Laendercode != null)
                    hashCode = hashCode * 59 + this.Laendercode.GetHashCode();
                // Equal instances give equal hashes only because both methods cover the same
                // seventeen fields. A field added to one must be added to the other. Changing a
                // property while the instance is a dictionary key or set member leaves it under
                // its old hash.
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
            // Yields no results, so object-level validation reports nothing for this type.
            yield break;
        }
    }
}
