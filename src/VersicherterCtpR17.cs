/*
 * Holds eighteen string values as a data-contract record, nine of which the public constructor
 * requires to be non-null. The constructor checks the required values first and then stores the
 * nine optional ones unchecked. Newtonsoft.Json builds instances through the protected constructor
 * and the setters, so deserialized objects skip every null check. The public setters also let a
 * caller set a required property to null later. ToString, ToJson, Equals and GetHashCode all read
 * the full set of properties in alphabetical order; adding or removing a property means changing
 * all four together, or equal objects could hash differently.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using RestSharp;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// VersicherterCtpR17
    /// </summary>
    [DataContract]
    public class VersicherterCtpR17 : IEquatable<VersicherterCtpR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherterCtpR17" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected VersicherterCtpR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherterCtpR17" /> class.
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
        public VersicherterCtpR17(string besonderePersonengruppe = default(string), string ersatznummer = default(string), string geburtsdatum = default(string), string hausnummer = default(string), string karteneinlesedatum = default(string), string krankenkasse = default(string), string krankenversichertennummer = default(string), string laendercode = default(string), string name = default(string), string namenszusatz = default(string), string ort = default(string), string postfach = default(string), string postleitzahl = default(string), string strasse = default(string), string titel = default(string), string versichertenart = default(string), string vorname = default(string), string vorsatzwort = default(string))
        {
            // to ensure "besonderePersonengruppe" is required (not null)
            if (besonderePersonengruppe == null)
            {
                // Required values are checked in the order besonderePersonengruppe, geburtsdatum,
                // krankenkasse, laendercode, name, ort, postleitzahl, versichertenart, vorname.
                // When several are null, the message names the first one in that order.
                throw new InvalidDataException("besonderePersonengruppe is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.BesonderePersonengruppe = besonderePersonengruppe;
            }
            // to ensure "geburtsdatum" is required (not null)
            if (geburtsdatum == null)
            {
                // Only null is rejected. An empty string passes, and no date format is checked,
                // because geburtsdatum stays a plain string.
                throw new InvalidDataException("geburtsdatum is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Geburtsdatum = geburtsdatum;
            }
            // to ensure "krankenkasse" is required (not null)
            if (krankenkasse == null)
            {
                // Every parameter defaults to null, so a call that leaves out a required argument
                // compiles and then fails here at run time.
                throw new InvalidDataException("krankenkasse is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Krankenkasse = krankenkasse;
            }
            // to ensure "laendercode" is required (not null)
            if (laendercode == null)
            {
                // All eighteen parameters are strings, so passing them by position lets two values
                // swap without a compiler error; naming the arguments avoids this.
                throw new InvalidDataException("laendercode is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Laendercode = laendercode;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Properties assigned before a later throw are lost along with the object, since
                // the constructor never returns it.
                throw new InvalidDataException("name is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                // Postleitzahl is kept as a string, so leading zeros survive. No length or digit
                // check is made.
                throw new InvalidDataException("postleitzahl is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "versichertenart" is required (not null)
            if (versichertenart == null)
            {
                // Versichertenart and BesonderePersonengruppe are free strings here; no list of
                // allowed codes is enforced.
                throw new InvalidDataException("versichertenart is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Versichertenart = versichertenart;
            }
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                // Vorname is the last required check. Once it passes, every required property
                // holds a non-null value.
                throw new InvalidDataException("vorname is a required property for VersicherterCtpR17 and cannot be null");
            }
            else
            {
                this.Vorname = vorname;
            }
            // The nine optional values are stored without checks, so null, empty or any text is
            // kept as given. They are assigned only after every required check has passed.
            this.Ersatznummer = ersatznummer;
            this.Hausnummer = hausnummer;
            // Karteneinlesedatum is optional and, like Geburtsdatum, kept as an unparsed string.
            this.Karteneinlesedatum = karteneinlesedatum;
            // Krankenversichertennummer and Ersatznummer are both optional; nothing here requires
            // either one to be present.
            this.Krankenversichertennummer = krankenversichertennummer;
            this.Namenszusatz = namenszusatz;
            this.Postfach = postfach;
            this.Strasse = strasse;
            this.Titel = titel;
            this.Vorsatzwort = vorsatzwort;
        }

        /// <summary>
        /// Gets or Sets BesonderePersonengruppe
        /// </summary>
        [DataMember(Name = "besonderePersonengruppe", EmitDefaultValue = true)]
        public string BesonderePersonengruppe { get; set; }

        /// <summary>
        /// Gets or Sets Ersatznummer
        /// </summary>
        [DataMember(Name = "ersatznummer", EmitDefaultValue = false)]
        public string Ersatznummer { get; set; }

        /// <summary>
        /// Gets or Sets Geburtsdatum
        /// </summary>
        [DataMember(Name = "geburtsdatum", EmitDefaultValue = true)]
        public string Geburtsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Hausnummer
        /// </summary>
        [DataMember(Name = "hausnummer", EmitDefaultValue = false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Karteneinlesedatum
        /// </summary>
        [DataMember(Name = "karteneinlesedatum", EmitDefaultValue = false)]
        public string Karteneinlesedatum { get; set; }

        /// <summary>
        /// Gets or Sets Krankenkasse
        /// </summary>
        [DataMember(Name = "krankenkasse", EmitDefaultValue = true)]
        public string Krankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets Krankenversichertennummer
        /// </summary>
        [DataMember(Name = "krankenversichertennummer", EmitDefaultValue = false)]
        public string Krankenversichertennummer { get; set; }

        /// <summary>
        /// Gets or Sets Laendercode
        /// </summary>
        [DataMember(Name = "laendercode", EmitDefaultValue = true)]
        public string Laendercode { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Namenszusatz
        /// </summary>
        [DataMember(Name = "namenszusatz", EmitDefaultValue = false)]
        public string Namenszusatz { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name = "ort", EmitDefaultValue = true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Postfach
        /// </summary>
        [DataMember(Name = "postfach", EmitDefaultValue = false)]
        public string Postfach { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name = "postleitzahl", EmitDefaultValue = true)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets Strasse
        /// </summary>
        [DataMember(Name = "strasse", EmitDefaultValue = false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Gets or Sets Titel
        /// </summary>
        [DataMember(Name = "titel", EmitDefaultValue = false)]
        public string Titel { get; set; }

        /// <summary>
        /// Gets or Sets Versichertenart
        /// </summary>
        [DataMember(Name = "versichertenart", EmitDefaultValue = true)]
        public string Versichertenart { get; set; }

        /// <summary>
        /// Gets or Sets Vorname
        /// </summary>
        [DataMember(Name = "vorname", EmitDefaultValue = true)]
        public string Vorname { get; set; }

        /// <summary>
        /// Gets or Sets Vorsatzwort
        /// </summary>
        [DataMember(Name = "vorsatzwort", EmitDefaultValue = false)]
        public string Vorsatzwort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // All eighteen properties are listed in alphabetical order, the same order as the
            // constructor parameters.
            var sb = new StringBuilder();
            sb.Append("class VersicherterCtpR17 {\n");
            sb.Append("  BesonderePersonengruppe: ").Append(BesonderePersonengruppe).Append("\n");
            // A null optional property prints as a bare label, so in this text a null value cannot
            // be told apart from an empty string.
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
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Required properties carry EmitDefaultValue = true and are always written, as null
            // when unset through the setters or by deserialization. The nine optional ones carry
            // EmitDefaultValue = false and are left out when null, so the set of keys depends on
            // which optional values are present.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns anything that is not a VersicherterCtpR17 or a subclass into null,
            // and the typed overload returns false for null.
            return this.Equals(input as VersicherterCtpR17);
        }

        /// <summary>
        /// Returns true if VersicherterCtpR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of VersicherterCtpR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersicherterCtpR17 input)
        {
            if (input == null)
                return false;

            // Comparison runs through all eighteen properties in alphabetical order and stops at
            // the first mismatch. Each pair matches when both are null or when the strings hold
            // the same characters, compared ordinally and case-sensitively, so "ABC" and "abc"
            // differ.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With up to eighteen multiplications by 59 the value quickly exceeds int range;
            // unchecked keeps it wrapping instead of throwing in a build with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then multiply by 59 and add the hash of each non-null property, in the
                // same order as Equals. If every property is null, as after deserializing an empty
                // object, the result is 41.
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
                // A null property is skipped rather than mixed in as 0. With only Name set to text
                // hashing to h, the result is 41 * 59 + h = 2419 + h, the same as with only Ort
                // set to that text.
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
                // Equal objects give equal results because both methods read the same properties.
                // Unequal objects can still share a result, so a hash match must be confirmed with
                // Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are reported, so a DataAnnotations pass accepts an instance even when its
            // required properties were set to null after construction.
            yield break;
        }
    }
}
