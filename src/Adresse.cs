using System;
using System.IO;
using System.Linq;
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
    /// Postal address with four required strings and two optional ones. Only the public constructor
    /// enforces the required ones; the setters and the JSON constructor accept null.
    /// </summary>
    [DataContract]
    public class Adresse : IEquatable<Adresse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Adresse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Adresse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Adresse" /> class.
        /// </summary>
        /// <param name="postleitzahl">Postleitzahl (required).</param>
        /// <param name="ort">Ort (required).</param>
        /// <param name="strasse">Strasse (required).</param>
        /// <param name="hausnummer">Hausnummer (required).</param>
        /// <param name="anschriftenzusatz">Zusatz zur Anschrift.</param>
        /// <param name="wohnsitzlaendercode">Wohnsitzlaendercode nach ISO 3166 (Country Codes Alpha-2 (2-Zeichen)).</param>
        public Adresse(string postleitzahl = default(string), string ort = default(string), string strasse = default(string), string hausnummer = default(string), string anschriftenzusatz = default(string), string wohnsitzlaendercode = default(string))
        {
            // to ensure "postleitzahl" is required (not null)
            if (postleitzahl == null)
            {
                // The checks run in parameter order. The first null throws and names that field,
                // and later fields are not checked. Empty or whitespace-only strings pass every
                // check.
                throw new InvalidDataException("postleitzahl is a required property for Adresse and cannot be null");
            }
            else
            {
                this.Postleitzahl = postleitzahl;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for Adresse and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // to ensure "strasse" is required (not null)
            if (strasse == null)
            {
                throw new InvalidDataException("strasse is a required property for Adresse and cannot be null");
            }
            else
            {
                this.Strasse = strasse;
            }
            // to ensure "hausnummer" is required (not null)
            if (hausnummer == null)
            {
                throw new InvalidDataException("hausnummer is a required property for Adresse and cannot be null");
            }
            else
            {
                this.Hausnummer = hausnummer;
            }
            // The optional fields accept null and are then omitted from the JSON, since
            // EmitDefaultValue=false.
            this.Anschriftenzusatz = anschriftenzusatz;
            // Neither length nor case is checked, so values other than two-letter codes are stored
            // unchanged.
            this.Wohnsitzlaendercode = wohnsitzlaendercode;
        }
        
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
        /// Strasse
        /// </summary>
        /// <value>Strasse</value>
        [DataMember(Name="strasse", EmitDefaultValue=true)]
        public string Strasse { get; set; }

        /// <summary>
        /// Hausnummer
        /// </summary>
        /// <value>Hausnummer</value>
        [DataMember(Name="hausnummer", EmitDefaultValue=true)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Zusatz zur Anschrift
        /// </summary>
        /// <value>Zusatz zur Anschrift</value>
        [DataMember(Name="anschriftenzusatz", EmitDefaultValue=false)]
        public string Anschriftenzusatz { get; set; }

        /// <summary>
        /// Wohnsitzlaendercode nach ISO 3166 (Country Codes Alpha-2 (2-Zeichen))
        /// </summary>
        /// <value>Wohnsitzlaendercode nach ISO 3166 (Country Codes Alpha-2 (2-Zeichen))</value>
        [DataMember(Name="wohnsitzlaendercode", EmitDefaultValue=false)]
        public string Wohnsitzlaendercode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Adresse {\n");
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
            // The four required fields are always written, as null if a deserialized instance
            // lacks them. The two optional fields are written only when non-null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            if (input == null)
                return false;
            return this.Equals(input as Adresse);
        }

        /// <summary>
        /// Returns true if Adresse instances are equal
        /// </summary>
        /// <param name="input">Instance of Adresse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Adresse input)
        {
            if (input == null)
                return false;

            // Every field is compared with the ordinal, case-sensitive string Equals, so "Berlin"
            // and "berlin" differ. Two nulls in the same field are equal.
            return 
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
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as a constant, so an instance with
                // all six fields null hashes to 41. Equal instances still hash alike because equal
                // fields are null in the same places.
                int hashCode = 41;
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
            // No content checks are made, such as postal code format or country code length; any
            // non-null strings validate.
            yield break;
        }
    }
}
