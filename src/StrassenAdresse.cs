/*
 * Holds an address in which Land and Ort are required, and Anschriftenzusatz, Hausnummer,
 * Postleitzahl and Strasse are optional. The public constructor checks the two required values and
 * throws on the first one missing. The protected constructor is used when Newtonsoft.Json reads an
 * address, and that path skips the checks. Required members are written to JSON even when null,
 * optional ones are left out when null. Equals and GetHashCode go through all six properties in
 * the same fixed order.
 */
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// StrassenAdresse
    /// </summary>
    [DataContract]
    public class StrassenAdresse :  IEquatable<StrassenAdresse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StrassenAdresse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StrassenAdresse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="StrassenAdresse" /> class.
        /// </summary>
        /// <param name="anschriftenzusatz">anschriftenzusatz.</param>
        /// <param name="hausnummer">hausnummer.</param>
        /// <param name="land">land (required).</param>
        /// <param name="ort">ort (required).</param>
        /// <param name="postleitzahl">postleitzahl.</param>
        /// <param name="strasse">strasse.</param>
        public StrassenAdresse(string anschriftenzusatz = default(string), string hausnummer = default(string), LandType land = default(LandType), string ort = default(string), string postleitzahl = default(string), string strasse = default(string))
        {
            // to ensure "land" is required (not null)
            if (land == null)
            {
                // Land is checked before Ort, so when both are null the exception names land. Only
                // null counts as missing here.
                throw new InvalidDataException("land is a required property for StrassenAdresse and cannot be null");
            }
            else
            {
                this.Land = land;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // Ort is tested only for null; its text is stored without trimming or format
                // checks, and the same holds for every other string here.
                throw new InvalidDataException("ort is a required property for StrassenAdresse and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // The four optional values are assigned only after both checks pass and are kept even
            // when null. Null ones are omitted from JSON because their members set
            // EmitDefaultValue to false.
            this.Anschriftenzusatz = anschriftenzusatz;
            this.Hausnummer = hausnummer;
            this.Postleitzahl = postleitzahl;
            this.Strasse = strasse;
        }
        
        /// <summary>
        /// Gets or Sets Anschriftenzusatz
        /// </summary>
        [DataMember(Name="anschriftenzusatz", EmitDefaultValue=false)]
        public string Anschriftenzusatz { get; set; }

        /// <summary>
        /// Gets or Sets Hausnummer
        /// </summary>
        [DataMember(Name="hausnummer", EmitDefaultValue=false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Land
        /// </summary>
        [DataMember(Name="land", EmitDefaultValue=true)]
        public LandType Land { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=false)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets Strasse
        /// </summary>
        [DataMember(Name="strasse", EmitDefaultValue=false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class StrassenAdresse {\n");
            sb.Append("  Anschriftenzusatz: ").Append(Anschriftenzusatz).Append("\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            // Land is printed through its own ToString. A null property leaves an empty value
            // after its label, because StringBuilder.Append skips null.
            sb.Append("  Land: ").Append(Land).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the six DataMember properties, using the lower-case names from their
            // attributes, so renaming a C# property does not change the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StrassenAdresse);
        }

        /// <summary>
        /// Returns true if StrassenAdresse instances are equal
        /// </summary>
        /// <param name="input">Instance of StrassenAdresse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StrassenAdresse input)
        {
            if (input == null)
                return false;

            // All six properties must match, in the order listed, and the first mismatch ends the
            // comparison. Strings match by exact text, so "12a" equals "12a" but not "12A". Land
            // matches when == holds or Land.Equals accepts the other value.
            return 
                (
                    this.Anschriftenzusatz == input.Anschriftenzusatz ||
                    (this.Anschriftenzusatz != null &&
                    this.Anschriftenzusatz.Equals(input.Anschriftenzusatz))
                ) && 
                (
                    this.Hausnummer == input.Hausnummer ||
                    (this.Hausnummer != null &&
                    this.Hausnummer.Equals(input.Hausnummer))
                ) && 
                (
                    this.Land == input.Land ||
                    (this.Land != null &&
                    this.Land.Equals(input.Land))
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
                    this.Strasse == input.Strasse ||
                    (this.Strasse != null &&
                    this.Strasse.Equals(input.Strasse))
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
                // Each non-null property, from Anschriftenzusatz to Strasse, folds in as h × 59 +
                // its hash. Skipping nulls means an address with only Land and Ort set hashes to
                // (2419 + l) × 59 + o, which is 142721 + 59 × l + o before wrapping.
                int hashCode = 41;
                if (this.Anschriftenzusatz != null)
                    hashCode = hashCode * 59 + this.Anschriftenzusatz.GetHashCode();
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Land != null)
                    hashCode = hashCode * 59 + this.Land.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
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
            // Returns no errors. Land and Ort are enforced only by the public constructor, so an
            // address read from JSON without them passes validation.
            yield break;
        }
    }
}
