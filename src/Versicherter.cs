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
    public class Versicherter :  IEquatable<Versicherter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Versicherter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Versicherter() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Versicherter" /> class.
        /// </summary>
        /// <param name="versichertenID">Kombination aus KVNR und Ersatzkennzeichen. Wird immer so zurückgegeben: A123456789.057 (required).</param>
        /// <param name="geburtsdatum">Geburtsdatum (required).</param>
        /// <param name="vorname">Vorname (required).</param>
        /// <param name="nachname">Nachname ohne Vorsatzwort, d.h. der Name wie er auch auf der Karte steht (required).</param>
        /// <param name="vorsatzwort">Vorsatzwort des Nachnamens.</param>
        /// <param name="namenszusatz">Namenszusatz des Nachnamens.</param>
        /// <param name="titel">Akademischer Titel.</param>
        /// <param name="geschlecht">Geschlecht (required).</param>
        public Versicherter(string versichertenID = default(string), string geburtsdatum = default(string), string vorname = default(string), string nachname = default(string), string vorsatzwort = default(string), string namenszusatz = default(string), string titel = default(string), string geschlecht = default(string))
        {
            // to ensure "versichertenID" is required (not null)
            if (versichertenID == null)
            {
                // Checks run in the order versichertenID, geburtsdatum, vorname, nachname,
                // geschlecht. The first null throws InvalidDataException, so the message names
                // only that field even when several are missing. Empty strings pass.
                throw new InvalidDataException("versichertenID is a required property for Versicherter and cannot be null");
            }
            this.VersichertenID = versichertenID;
            // to ensure "geburtsdatum" is required (not null)
            if (geburtsdatum == null)
            {
                throw new InvalidDataException("geburtsdatum is a required property for Versicherter and cannot be null");
            }
            this.Geburtsdatum = geburtsdatum;
            // to ensure "vorname" is required (not null)
            if (vorname == null)
            {
                throw new InvalidDataException("vorname is a required property for Versicherter and cannot be null");
            }
            this.Vorname = vorname;
            // to ensure "nachname" is required (not null)
            if (nachname == null)
            {
                throw new InvalidDataException("nachname is a required property for Versicherter and cannot be null");
            }
            this.Nachname = nachname;
            // to ensure "geschlecht" is required (not null)
            if (geschlecht == null)
            {
                throw new InvalidDataException("geschlecht is a required property for Versicherter and cannot be null");
            }
            this.Geschlecht = geschlecht;
            // Vorsatzwort, Namenszusatz and Titel accept null. With EmitDefaultValue=false they
            // are left out of the JSON when null.
            this.Vorsatzwort = vorsatzwort;
            this.Namenszusatz = namenszusatz;
            this.Titel = titel;
        }

        /// <summary>
        /// Kombination aus KVNR und Ersatzkennzeichen. Wird immer so zurückgegeben: A123456789.057
        /// </summary>
        /// <value>Kombination aus KVNR und Ersatzkennzeichen. Wird immer so zurückgegeben: A123456789.057</value>
        [DataMember(Name="versichertenID", EmitDefaultValue=true)]
        public string VersichertenID { get; set; }

        /// <summary>
        /// Geburtsdatum
        /// </summary>
        /// <value>Geburtsdatum</value>
        [DataMember(Name="geburtsdatum", EmitDefaultValue=true)]
        public string Geburtsdatum { get; set; }

        /// <summary>
        /// Vorname
        /// </summary>
        /// <value>Vorname</value>
        [DataMember(Name="vorname", EmitDefaultValue=true)]
        public string Vorname { get; set; }

        /// <summary>
        /// Nachname ohne Vorsatzwort, d.h. der Name wie er auch auf der Karte steht
        /// </summary>
        /// <value>Nachname ohne Vorsatzwort, d.h. der Name wie er auch auf der Karte steht</value>
        [DataMember(Name="nachname", EmitDefaultValue=true)]
        public string Nachname { get; set; }

        /// <summary>
        /// Vorsatzwort des Nachnamens
        /// </summary>
        /// <value>Vorsatzwort des Nachnamens</value>
        [DataMember(Name="vorsatzwort", EmitDefaultValue=false)]
        public string Vorsatzwort { get; set; }

        /// <summary>
        /// Namenszusatz des Nachnamens
        /// </summary>
        /// <value>Namenszusatz des Nachnamens</value>
        [DataMember(Name="namenszusatz", EmitDefaultValue=false)]
        public string Namenszusatz { get; set; }

        /// <summary>
        /// Akademischer Titel
        /// </summary>
        /// <value>Akademischer Titel</value>
        [DataMember(Name="titel", EmitDefaultValue=false)]
        public string Titel { get; set; }

        /// <summary>
        /// Geschlecht
        /// </summary>
        /// <value>Geschlecht</value>
        [DataMember(Name="geschlecht", EmitDefaultValue=true)]
        public string Geschlecht { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output shows the insured person's ID, birth date and full name in plain text, so
            // it carries personal data wherever it is logged. Null fields print as an empty value
            // after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Versicherter {\n");
            sb.Append("  VersichertenID: ").Append(VersichertenID).Append("\n");
            sb.Append("  Geburtsdatum: ").Append(Geburtsdatum).Append("\n");
            sb.Append("  Vorname: ").Append(Vorname).Append("\n");
            sb.Append("  Nachname: ").Append(Nachname).Append("\n");
            sb.Append("  Vorsatzwort: ").Append(Vorsatzwort).Append("\n");
            sb.Append("  Namenszusatz: ").Append(Namenszusatz).Append("\n");
            sb.Append("  Titel: ").Append(Titel).Append("\n");
            sb.Append("  Geschlecht: ").Append(Geschlecht).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The required fields keep EmitDefaultValue=true and are written as null if unset.
            // That happens after Json.NET builds an instance through the protected constructor,
            // which skips the null checks.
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
            return this.Equals(input as Versicherter);
        }

        /// <summary>
        /// Returns true if Versicherter instances are equal
        /// </summary>
        /// <param name="input">Instance of Versicherter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Versicherter input)
        {
            if (input == null)
                return false;

            // All eight fields must match, including the optional name parts. Comparison is
            // ordinal and case-sensitive, so "Müller" and "MÜLLER" differ. Two nulls count as
            // equal.
            return 
                (
                    this.VersichertenID == input.VersichertenID ||
                    (this.VersichertenID != null &&
                    this.VersichertenID.Equals(input.VersichertenID))
                ) && 
                (
                    this.Geburtsdatum == input.Geburtsdatum ||
                    (this.Geburtsdatum != null &&
                    this.Geburtsdatum.Equals(input.Geburtsdatum))
                ) && 
                (
                    this.Vorname == input.Vorname ||
                    (this.Vorname != null &&
                    this.Vorname.Equals(input.Vorname))
                ) && 
                (
                    this.Nachname == input.Nachname ||
                    (this.Nachname != null &&
                    this.Nachname.Equals(input.Nachname))
                ) && 
                (
                    this.Vorsatzwort == input.Vorsatzwort ||
                    (this.Vorsatzwort != null &&
                    this.Vorsatzwort.Equals(input.Vorsatzwort))
                ) && 
                (
                    this.Namenszusatz == input.Namenszusatz ||
                    (this.Namenszusatz != null &&
                    this.Namenszusatz.Equals(input.Namenszusatz))
                ) && 
                (
                    this.Titel == input.Titel ||
                    (this.Titel != null &&
                    this.Titel.Equals(input.Titel))
                ) && 
                (
                    this.Geschlecht == input.Geschlecht ||
                    (this.Geschlecht != null &&
                    this.Geschlecht.Equals(input.Geschlecht))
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
                // The seed is 41 and each non-null field multiplies by 59, with int overflow
                // wrapping. A null field is skipped rather than folded in. String hash codes can
                // differ between runtimes and platforms, so the result must not be stored.
                int hashCode = 41;
                if (this.VersichertenID != null)
                    hashCode = hashCode * 59 + this.VersichertenID.GetHashCode();
                if (this.Geburtsdatum != null)
                    hashCode = hashCode * 59 + this.Geburtsdatum.GetHashCode();
                if (this.Vorname != null)
                    hashCode = hashCode * 59 + this.Vorname.GetHashCode();
                if (this.Nachname != null)
                    hashCode = hashCode * 59 + this.Nachname.GetHashCode();
                if (this.Vorsatzwort != null)
                    hashCode = hashCode * 59 + this.Vorsatzwort.GetHashCode();
                if (this.Namenszusatz != null)
                    hashCode = hashCode * 59 + this.Namenszusatz.GetHashCode();
                if (this.Titel != null)
                    hashCode = hashCode * 59 + this.Titel.GetHashCode();
                if (this.Geschlecht != null)
                    hashCode = hashCode * 59 + this.Geschlecht.GetHashCode();
                // Equal instances give equal hashes only because Equals and this method cover the
                // same eight fields. A field added to one must be added to the other.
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
