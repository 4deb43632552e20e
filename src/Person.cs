/*
 * Holds a person's data. Geburtsdatum, Geschlecht, Nachname and Vorname are required strings;
 * Namenszusatz, Titel, Vorsatzwort and the two address objects PostfachAdresse and StrassenAdresse
 * are optional. The public constructor throws on the first null required value and then stores the
 * optional ones unchanged, while deserialization through the protected parameterless constructor
 * bypasses those checks. Equals, GetHashCode and ToString cover all nine properties in one fixed
 * order, and ToJson leaves out optional members that are null.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Person
    /// </summary>
    [DataContract]
    public partial class Person :  IEquatable<Person>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Person" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Person() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Person" /> class.
        /// </summary>
        /// <param name="geburtsdatum">geburtsdatum (required).</param>
        /// <param name="geschlecht">geschlecht (required).</param>
        /// <param name="nachname">nachname (required).</param>
        /// <param name="namenszusatz">namenszusatz.</param>
        /// <param name="postfachAdresse">postfachAdresse.</param>
        /// <param name="strassenAdresse">strassenAdresse.</param>
        /// <param name="titel">titel.</param>
        /// <param name="vorname">vorname (required).</param>
        /// <param name="vorsatzwort">vorsatzwort.</param>
        public Person(string geburtsdatum = default(string), string geschlecht = default(string), string nachname = default(string), string namenszusatz = default(string), PostfachAdresse postfachAdresse = default(PostfachAdresse), StrassenAdresse strassenAdresse = default(StrassenAdresse), string titel = default(string), string vorname = default(string), string vorsatzwort = default(string))
        {
            // to ensure "geburtsdatum" is required (not null)
            if (geburtsdatum == null)
            {
                // Checks run geburtsdatum, geschlecht, nachname, vorname, so that order decides
                // which name appears in the exception when several are null. Only null is refused:
                // geburtsdatum needs no particular format, and geschlecht is not limited to any
                // set of values.
                throw new System.IO.InvalidDataException("geburtsdatum is a required property for Person and cannot be null");
            }
            else
            {
                // Geburtsdatum stays a string and is never parsed or compared as a date by this
                // class.
                this.Geburtsdatum = geburtsdatum;
            }
            // to ensure "geschlecht" is required (not null)
            if (geschlecht == null)
            {
                throw new System.IO.InvalidDataException("geschlecht is a required property for Person and cannot be null");
            }
            else
            {
                this.Geschlecht = geschlecht;
            }
            // to ensure "nachname" is required (not null)
            if (nachname == null)
            {
                throw new System.IO.InvalidDataException("nachname is a required property for Person and cannot be null");
            }
            else
            {
                this.Nachname = nachname;
            }
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                // vorname is checked last, so a person missing only this value fails after the
                // other three required members were accepted.
                throw new System.IO.InvalidDataException("vorname is a required property for Person and cannot be null");
            }
            else
            {
                this.Vorname = vorname;
            }
            // Optional members are stored as given and may be null. Nothing requires either
            // PostfachAdresse or StrassenAdresse to be present, and both may be set at once.
            this.Namenszusatz = namenszusatz;
            this.PostfachAdresse = postfachAdresse;
            this.StrassenAdresse = strassenAdresse;
            this.Titel = titel;
            this.Vorsatzwort = vorsatzwort;
        }
        
        /// <summary>
        /// Gets or Sets Geburtsdatum
        /// </summary>
        [DataMember(Name="geburtsdatum", EmitDefaultValue=true)]
        public string Geburtsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Geschlecht
        /// </summary>
        [DataMember(Name="geschlecht", EmitDefaultValue=true)]
        public string Geschlecht { get; set; }

        /// <summary>
        /// Gets or Sets Nachname
        /// </summary>
        [DataMember(Name="nachname", EmitDefaultValue=true)]
        public string Nachname { get; set; }

        /// <summary>
        /// Gets or Sets Namenszusatz
        /// </summary>
        [DataMember(Name="namenszusatz", EmitDefaultValue=false)]
        public string Namenszusatz { get; set; }

        /// <summary>
        /// Gets or Sets PostfachAdresse
        /// </summary>
        [DataMember(Name="postfachAdresse", EmitDefaultValue=false)]
        public PostfachAdresse PostfachAdresse { get; set; }

        /// <summary>
        /// Gets or Sets StrassenAdresse
        /// </summary>
        [DataMember(Name="strassenAdresse", EmitDefaultValue=false)]
        public StrassenAdresse StrassenAdresse { get; set; }

        /// <summary>
        /// Gets or Sets Titel
        /// </summary>
        [DataMember(Name="titel", EmitDefaultValue=false)]
        public string Titel { get; set; }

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
            // A null optional member prints as its label followed by nothing; the two address
            // objects print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class Person {\n");
            sb.Append("  Geburtsdatum: ").Append(Geburtsdatum).Append("\n");
            sb.Append("  Geschlecht: ").Append(Geschlecht).Append("\n");
            sb.Append("  Nachname: ").Append(Nachname).Append("\n");
            sb.Append("  Namenszusatz: ").Append(Namenszusatz).Append("\n");
            sb.Append("  PostfachAdresse: ").Append(PostfachAdresse).Append("\n");
            sb.Append("  StrassenAdresse: ").Append(StrassenAdresse).Append("\n");
            sb.Append("  Titel: ").Append(Titel).Append("\n");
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
            // Newtonsoft.Json follows the DataMember settings here. The four required members are
            // written even if null, while namenszusatz, postfachAdresse, strassenAdresse, titel
            // and vorsatzwort are omitted when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null or any object of another type to null, which the typed
            // overload answers with false; a derived-class instance passes the cast.
            return this.Equals(input as Person);
        }

        /// <summary>
        /// Returns true if Person instances are equal
        /// </summary>
        /// <param name="input">Instance of Person to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Person input)
        {
            // Comparing with null yields false, not an exception.
            if (input == null)
                return false;

            // All nine properties must match, and a null against a value is a mismatch. Strings
            // compare case-sensitively by content, so names that differ only in letter case count
            // as different.
            return 
                (
                    this.Geburtsdatum == input.Geburtsdatum ||
                    (this.Geburtsdatum != null &&
                    this.Geburtsdatum.Equals(input.Geburtsdatum))
                ) && 
                (
                    this.Geschlecht == input.Geschlecht ||
                    (this.Geschlecht != null &&
                    this.Geschlecht.Equals(input.Geschlecht))
                ) && 
                (
                    this.Nachname == input.Nachname ||
                    (this.Nachname != null &&
                    this.Nachname.Equals(input.Nachname))
                ) && 
                (
                    this.Namenszusatz == input.Namenszusatz ||
                    (this.Namenszusatz != null &&
                    this.Namenszusatz.Equals(input.Namenszusatz))
                ) && 
                (
                    this.PostfachAdresse == input.PostfachAdresse ||
                    (this.PostfachAdresse != null &&
                    this.PostfachAdresse.Equals(input.PostfachAdresse))
                ) && 
                (
                    this.StrassenAdresse == input.StrassenAdresse ||
                    (this.StrassenAdresse != null &&
                    this.StrassenAdresse.Equals(input.StrassenAdresse))
                ) && 
                (
                    this.Titel == input.Titel ||
                    (this.Titel != null &&
                    this.Titel.Equals(input.Titel))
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
            // unchecked lets the running product wrap on int overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Take only the four required strings set, with hashes g, s, n and v in that
                // order. The result is (((41*59 + g)*59 + s)*59 + n)*59 + v, because the null
                // optional members between Nachname and Vorname are skipped.
                int hashCode = 41;
                if (this.Geburtsdatum != null)
                    hashCode = hashCode * 59 + this.Geburtsdatum.GetHashCode();
                if (this.Geschlecht != null)
                    hashCode = hashCode * 59 + this.Geschlecht.GetHashCode();
                if (this.Nachname != null)
                    hashCode = hashCode * 59 + this.Nachname.GetHashCode();
                // Skipping null optional members keeps hashes equal for two persons that Equals
                // treats as equal, since both hold the same nulls.
                if (this.Namenszusatz != null)
                    hashCode = hashCode * 59 + this.Namenszusatz.GetHashCode();
                // Address objects add their own GetHashCode, which must agree with their Equals
                // for this hash to stay consistent with Equals here.
                if (this.PostfachAdresse != null)
                    hashCode = hashCode * 59 + this.PostfachAdresse.GetHashCode();
                if (this.StrassenAdresse != null)
                    hashCode = hashCode * 59 + this.StrassenAdresse.GetHashCode();
                if (this.Titel != null)
                    hashCode = hashCode * 59 + this.Titel.GetHashCode();
                if (this.Vorname != null)
                    hashCode = hashCode * 59 + this.Vorname.GetHashCode();
                // Vorsatzwort is mixed in last. Reordering these steps would change every hash
                // value, though not which persons compare equal.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Reports nothing, so DataAnnotations validation always passes. A null required member
            // in a deserialized or later changed Person goes unreported here.
            yield break;
        }
    }
}
