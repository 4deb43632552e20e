/*
 * Holds one insured person's master data as eighteen string fields and turns it into JSON or
 * readable text. The public constructor rejects null for nine required fields. Newtonsoft.Json
 * instead builds instances through the protected parameterless constructor marked JsonConstructor
 * and fills them through the public setters, so deserialized objects never pass those checks.
 * Equals and GetHashCode walk all eighteen fields in the same declaration order, and both treat
 * strings by exact characters, so instances that compare equal also hash alike. ToJson uses the
 * lowercase DataMember names, not the C# property names.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Versichertenrohdaten im CDM 2.0
    /// </summary>
    [DataContract]
    public partial class VersicherterCtpR20 : IEquatable<VersicherterCtpR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherterCtpR20" /> class.
        /// </summary>
        /// <param name="besonderePersonengruppe">besonderePersonengruppe (required).</param>
        /// <param name="ersatznummer">ersatznummer.</param>
        /// <param name="geburtsdatum">geburtsdatum (required).</param>
        /// <param name="hausnummer">hausnummer.</param>
        /// <param name="karteneinlesedatum">karteneinlesedatum.</param>
        /// <param name="krankenkasse">krankenkasse (required).</param>
        /// <param name="krankenversichertennummer">krankenversichertennummer.</param>
        /// <param name="laendercode">laendercode (required).</param>
        /// <param name="name">name (required).</param>
        /// <param name="namenszusatz">namenszusatz.</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="postfach">postfach.</param>
        /// <param name="postleitzahl">postleitzahl (required).</param>
        /// <param name="strasse">strasse.</param>
        /// <param name="titel">titel.</param>
        /// <param name="versichertenart">versichertenart (required).</param>
        /// <param name="vorname">vorname (required).</param>
        /// <param name="vorsatzwort">vorsatzwort.</param>
        [JsonConstructorAttribute]
        protected VersicherterCtpR20() { }
        /// <summary>
        /// Every parameter defaults to null, so callers can pass only named arguments, but leaving
        /// out a required one fails at run time rather than at compile time. Required fields are
        /// checked one by one in parameter order, and the first null throws InvalidDataException,
        /// so the caller gets no instance. Example: passing only name and vorname throws about
        /// besonderePersonengruppe, because it is checked first. Only null is rejected; an empty or
        /// whitespace string passes unchanged.
        /// </summary>
        public VersicherterCtpR20(string besonderePersonengruppe = default(string), string ersatznummer = default(string), string geburtsdatum = default(string), string hausnummer = default(string), string karteneinlesedatum = default(string), string krankenkasse = default(string), string krankenversichertennummer = default(string), string laendercode = default(string), string name = default(string), string namenszusatz = default(string), string ort = default(string), string postfach = default(string), string postleitzahl = default(string), string strasse = default(string), string titel = default(string), string versichertenart = default(string), string vorname = default(string), string vorsatzwort = default(string))
        {
            // to ensure "besonderePersonengruppe" is required (not null)
            if (besonderePersonengruppe == null)
            {
                // The message uses the lowercase JSON field name from the DataMember attribute,
                // not the C# property name.
                throw new InvalidDataException("besonderePersonengruppe is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // The property is assigned only after its check passes, so no required field is
                // ever set from a null argument through this constructor.
                this.BesonderePersonengruppe = besonderePersonengruppe;
            }
            // to ensure "geburtsdatum" is required (not null)
            if (geburtsdatum == null)
            {
                throw new InvalidDataException("geburtsdatum is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // The birth date stays the caller's string; nothing here parses it or checks its
                // range or format.
                this.Geburtsdatum = geburtsdatum;
            }
            // to ensure "krankenkasse" is required (not null)
            if (krankenkasse == null)
            {
                throw new InvalidDataException("krankenkasse is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                this.Krankenkasse = krankenkasse;
            }
            // to ensure "laendercode" is required (not null)
            if (laendercode == null)
            {
                throw new InvalidDataException("laendercode is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // The country code is stored as given, with no check of its length or letter case.
                this.Laendercode = laendercode;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new InvalidDataException("name is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // The family name is kept exactly as passed, with no trimming or normalising, and
                // Equals later compares it character for character.
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                throw new InvalidDataException("postleitzahl is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // The postal code is a string, so leading zeros are kept; nothing checks its
                // digits or length.
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "versichertenart" is required (not null)
            if (versichertenart == null)
            {
                throw new InvalidDataException("versichertenart is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                // Any non-null string is accepted here; the code does not limit it to a fixed set
                // of values.
                this.Versichertenart = versichertenart;
            }
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                throw new InvalidDataException("vorname is a required property for VersicherterCtpR20 and cannot be null");
            }
            else
            {
                this.Vorname = vorname;
            }
            // Optional fields are assigned only after all required checks have passed, and they
            // are stored as given, null included. Their members use EmitDefaultValue=false, so a
            // null here is left out of the JSON entirely instead of being written as null.
            this.Ersatznummer = ersatznummer;
            this.Hausnummer = hausnummer;
            // The card-read date is a free string like the birth date, with no format check.
            this.Karteneinlesedatum = karteneinlesedatum;
            // Krankenversichertennummer and Ersatznummer are independent optional fields, and the
            // constructor does not require either one.
            this.Krankenversichertennummer = krankenversichertennummer;
            this.Namenszusatz = namenszusatz;
            this.Postfach = postfach;
            // Strasse, Hausnummer and Postfach are all optional, and nothing requires a street
            // address, a post box or either one.
            this.Strasse = strasse;
            this.Titel = titel;
            this.Vorsatzwort = vorsatzwort;
        }
        
        /// <summary>
        /// Gets or Sets BesonderePersonengruppe
        /// </summary>
        [DataMember(Name="besonderePersonengruppe", EmitDefaultValue=true)]
        public string BesonderePersonengruppe { get; set; }

        /// <summary>
        /// Gets or Sets Ersatznummer
        /// </summary>
        [DataMember(Name="ersatznummer", EmitDefaultValue=false)]
        public string Ersatznummer { get; set; }

        /// <summary>
        /// Gets or Sets Geburtsdatum
        /// </summary>
        [DataMember(Name="geburtsdatum", EmitDefaultValue=true)]
        public string Geburtsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Hausnummer
        /// </summary>
        [DataMember(Name="hausnummer", EmitDefaultValue=false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Karteneinlesedatum
        /// </summary>
        [DataMember(Name="karteneinlesedatum", EmitDefaultValue=false)]
        public string Karteneinlesedatum { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkasse
        /// </summary>
        [DataMember(Name="krankenkasse", EmitDefaultValue=true)]
        public string Krankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets Krankenversichertennummer
        /// </summary>
        [DataMember(Name="krankenversichertennummer", EmitDefaultValue=false)]
        public string Krankenversichertennummer { get; set; }

        /// <summary>
        /// Gets or Sets Laendercode
        /// </summary>
        [DataMember(Name="laendercode", EmitDefaultValue=true)]
        public string Laendercode { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Namenszusatz
        /// </summary>
        [DataMember(Name="namenszusatz", EmitDefaultValue=false)]
        public string Namenszusatz { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Postfach
        /// </summary>
        [DataMember(Name="postfach", EmitDefaultValue=false)]
        public string Postfach { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets Strasse
        /// </summary>
        [DataMember(Name="strasse", EmitDefaultValue=false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Gets or Sets Titel
        /// </summary>
        [DataMember(Name="titel", EmitDefaultValue=false)]
        public string Titel { get; set; }

        /// <summary>
        /// Gets or Sets Versichertenart
        /// </summary>
        [DataMember(Name="versichertenart", EmitDefaultValue=true)]
        public string Versichertenart { get; set; }

        /// <summary>
        /// Gets or Sets Vorname
        /// </summary>
        [DataMember(Name="vorname", EmitDefaultValue=true)]
        public string Vorname { get; set; }

        /// <summary>
        /// Gets or Sets Vorsatzwort
        /// </summary>
        [DataMember(Name="vorsatzwort", EmitDefaultValue=false)]
        public string Vorsatzwort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one labelled line per field in declaration order. StringBuilder.Append of a
            // null string adds nothing, so an unset field shows as its label followed by an empty
            // value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class VersicherterCtpR20 {\n");
            sb.Append("  BesonderePersonengruppe: ").Append(BesonderePersonengruppe).Append("\n");
            sb.Append("  Ersatznummer: ").Append(Ersatznummer).Append("\n");
            sb.Append("  Geburtsdatum: ").Append(Geburtsdatum).Append("\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            sb.Append("  Karteneinlesedatum: ").Append(Karteneinlesedatum).Append("\n");
            sb.Append("  Krankenkasse: ").Append(Krankenkasse).Append("\n");
            sb.Append("  Krankenversichertennummer: ").Append(Krankenversichertennummer).Append("\n");
            sb.Append("  Laendercode: ").Append(Laendercode).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Namenszusatz: ").Append(Namenszusatz).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postfach: ").Append(Postfach).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("  Titel: ").Append(Titel).Append("\n");
            sb.Append("  Versichertenart: ").Append(Versichertenart).Append("\n");
            sb.Append("  Vorname: ").Append(Vorname).Append("\n");
            sb.Append("  Vorsatzwort: ").Append(Vorsatzwort).Append("\n");
            // The closing brace line also ends in a newline, so the text can be appended into a
            // larger dump without joining lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract attributes here. Names come from
            // DataMember, optional fields that are null are left out, and required fields are
            // written even when null. A required null can occur on an instance built by the
            // protected constructor or changed later through a setter.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or an unrelated type, and the typed
            // overload then returns false. A derived-type instance still casts, so only these
            // eighteen fields are compared.
            return this.Equals(input as VersicherterCtpR20);
        }

        /// <summary>
        /// Returns true if VersicherterCtpR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of VersicherterCtpR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersicherterCtpR20 input)
        {
            // Null input is never equal, and returning early keeps the comparisons below from
            // reading fields of a null reference.
            if (input == null)
                return false;

            // Each field pair matches when both are null, through the == test, or when both hold
            // the same characters. string.Equals is ordinal and case-sensitive, so "Berlin" and
            // "berlin" differ. The && chain stops at the first field that differs.
            return 
                (
                    this.BesonderePersonengruppe == input.BesonderePersonengruppe ||
                    (this.BesonderePersonengruppe != null &&
                    this.BesonderePersonengruppe.Equals(input.BesonderePersonengruppe))
                ) && 
                (
                    this.Ersatznummer == input.Ersatznummer ||
                    (this.Ersatznummer != null &&
                    this.Ersatznummer.Equals(input.Ersatznummer))
                ) && 
                (
                    this.Geburtsdatum == input.Geburtsdatum ||
                    (this.Geburtsdatum != null &&
                    this.Geburtsdatum.Equals(input.Geburtsdatum))
                ) && 
                (
                    this.Hausnummer == input.Hausnummer ||
                    (this.Hausnummer != null &&
                    this.Hausnummer.Equals(input.Hausnummer))
                ) && 
                (
                    this.Karteneinlesedatum == input.Karteneinlesedatum ||
                    (this.Karteneinlesedatum != null &&
                    this.Karteneinlesedatum.Equals(input.Karteneinlesedatum))
                ) && 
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
                    this.Laendercode == input.Laendercode ||
                    (this.Laendercode != null &&
                    this.Laendercode.Equals(input.Laendercode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Namenszusatz == input.Namenszusatz ||
                    (this.Namenszusatz != null &&
                    this.Namenszusatz.Equals(input.Namenszusatz))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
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
                    this.Strasse == input.Strasse ||
                    (this.Strasse != null &&
                    this.Strasse.Equals(input.Strasse))
                ) && 
                (
                    this.Titel == input.Titel ||
                    (this.Titel != null &&
                    this.Titel.Equals(input.Titel))
                ) && 
                (
                    this.Versichertenart == input.Versichertenart ||
                    (this.Versichertenart != null &&
                    this.Versichertenart.Equals(input.Versichertenart))
                ) && 
                (
                    this.Vorname == input.Vorname ||
                    (this.Vorname != null &&
                    this.Vorname.Equals(input.Vorname))
                ) && 
                (
                    this.Vorsatzwort == input.Vorsatzwort ||
                    (this.Vorsatzwort != null &&
                    this.Vorsatzwort.Equals(input.Vorsatzwort))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the wrap-around even if the project turns on checked
            // arithmetic as a whole, where hashCode * 59 would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at seed 41, and each non-null field folds in as hashCode * 59 +
                // fieldHash in declaration order, so the same value in a different field usually
                // gives a different result. A null field is skipped rather than mixed in as zero,
                // so an instance with every field null returns exactly 41.
                int hashCode = 41;
                if (this.BesonderePersonengruppe != null)
                    hashCode = hashCode * 59 + this.BesonderePersonengruppe.GetHashCode();
                if (this.Ersatznummer != null)
                    hashCode = hashCode * 59 + this.Ersatznummer.GetHashCode();
                if (this.Geburtsdatum != null)
                    hashCode = hashCode * 59 + this.Geburtsdatum.GetHashCode();
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Karteneinlesedatum != null)
                    hashCode = hashCode * 59 + this.Karteneinlesedatum.GetHashCode();
                if (this.Krankenkasse != null)
                    hashCode = hashCode * 59 + this.Krankenkasse.GetHashCode();
                if (this.Krankenversichertennummer != null)
                    hashCode = hashCode * 59 + this.Krankenversichertennummer.GetHashCode();
                if (this.Laendercode != null)
                    hashCode = hashCode * 59 + this.Laendercode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Namenszusatz != null)
                    hashCode = hashCode * 59 + this.Namenszusatz.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Postfach != null)
                    hashCode = hashCode * 59 + this.Postfach.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
                if (this.Titel != null)
                    hashCode = hashCode * 59 + this.Titel.GetHashCode();
                if (this.Versichertenart != null)
                    hashCode = hashCode * 59 + this.Versichertenart.GetHashCode();
                if (this.Vorname != null)
                    hashCode = hashCode * 59 + this.Vorname.GetHashCode();
                if (this.Vorsatzwort != null)
                    hashCode = hashCode * 59 + this.Vorsatzwort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation always passes for this type. The
            // only null checks are in the public constructor.
            yield break;
        }
    }
}
