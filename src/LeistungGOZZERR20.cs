/*
 * Carries one GOZ service entry with a count, a fee number, a short description and optional tooth
 * details of the R20 kind. Json.NET maps it to JSON through DataMember names. The public
 * constructor enforces non-null fee number and description. Deserialization goes through the
 * protected parameterless constructor and the setters, so those two strings can still end up null.
 * Display, JSON output, equality and hashing all cover the same four properties in one fixed
 * order, and validation reports nothing.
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

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Represents a GOZ service with procedure code, count and tooth information.
    /// </summary>
    [DataContract]
    public class LeistungGOZZERR20 : IEquatable<LeistungGOZZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungGOZZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungGOZZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungGOZZERR20" /> class.
        /// </summary>
        /// <param name="anzahl">Number of times the service was performed (default 0).</param>
        /// <param name="gebuehrennummerGOZ">GOZ procedure ID (required).</param>
        /// <param name="leistungsbeschreibung">Service short description (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        public LeistungGOZZERR20(int anzahl = default(int), string gebuehrennummerGOZ = default(string), string leistungsbeschreibung = default(string), ZahnangabenLeistung zahnangaben = default(ZahnangabenLeistung))
        {
            // to ensure "gebuehrennummerGOZ" is required (not null)
            if (gebuehrennummerGOZ == null)
            {
                // The fee number is tested first; if both strings are null, only
                // gebuehrennummerGOZ appears in the message. Empty strings pass.
                throw new InvalidDataException("gebuehrennummerGOZ is a required property for LeistungGOZZERR20 and cannot be null");
            }
            else
            {
                this.GebuehrennummerGOZ = gebuehrennummerGOZ;
            }
            // to ensure "leistungsbeschreibung" is required (not null)
            if (leistungsbeschreibung == null)
            {
                // Thrown only once the fee number has already been assigned; the object under
                // construction is then abandoned.
                throw new InvalidDataException("leistungsbeschreibung is a required property for LeistungGOZZERR20 and cannot be null");
            }
            else
            {
                this.Leistungsbeschreibung = leistungsbeschreibung;
            }
            // No range rule applies to the count, so 0, the default, is stored and later dropped
            // from JSON by EmitDefaultValue=false.
            this.Anzahl = anzahl;
            // Optional: null is kept as is, omitted when serialized, and left out of the hash.
            this.Zahnangaben = zahnangaben;
        }
        
        /// <summary>
        /// Number of times the service was performed
        /// </summary>
        /// <value>Number of times the service was performed</value>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// GOZ procedure ID
        /// </summary>
        /// <value>GOZ procedure ID</value>
        [DataMember(Name="gebuehrennummerGOZ", EmitDefaultValue=true)]
        public string GebuehrennummerGOZ { get; set; }

        /// <summary>
        /// Service short description
        /// </summary>
        /// <value>Service short description</value>
        [DataMember(Name="leistungsbeschreibung", EmitDefaultValue=true)]
        public string Leistungsbeschreibung { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenLeistung Zahnangaben { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable dump, not JSON. A null value appends nothing, so its label is
            // followed directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class LeistungGOZZERR20 {\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerGOZ: ").Append(GebuehrennummerGOZ).Append("\n");
            sb.Append("  Leistungsbeschreibung: ").Append(Leistungsbeschreibung).Append("\n");
            // The nested value contributes whatever its ToString returns, placed on this line.
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation using the DataMember settings. A count of 0 and a null
            // Zahnangaben are left out, and null strings appear as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through the as cast and
            // therefore compares unequal.
            return this.Equals(input as LeistungGOZZERR20);
        }

        /// <summary>
        /// Returns true if LeistungGOZZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungGOZZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungGOZZERR20 input)
        {
            // Comparison against null is always false. There is no reference-equality shortcut
            // before the field checks.
            if (input == null)
                return false;

            // All four fields must match, checked in order with short-circuiting. References that
            // are both null count as equal, and a null on this side only is a mismatch. Strings
            // use ordinal, case-sensitive equality, and Zahnangaben defers to its own Equals.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
                ) && 
                (
                    this.GebuehrennummerGOZ == input.GebuehrennummerGOZ ||
                    (this.GebuehrennummerGOZ != null &&
                    this.GebuehrennummerGOZ.Equals(input.GebuehrennummerGOZ))
                ) && 
                (
                    this.Leistungsbeschreibung == input.Leistungsbeschreibung ||
                    (this.Leistungsbeschreibung != null &&
                    this.Leistungsbeschreibung.Equals(input.Leistungsbeschreibung))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the multiply-and-add wrap around on overflow rather than raise an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each field as hash * 59 + field. For example, Anzahl 2
                // with all other fields null yields 2419 + 2 = 2421.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                // Null references add no term; this keeps the result consistent with Equals, where
                // two nulls count as equal.
                if (this.GebuehrennummerGOZ != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerGOZ.GetHashCode();
                if (this.Leistungsbeschreibung != null)
                    hashCode = hashCode * 59 + this.Leistungsbeschreibung.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                // Two instances that are equal under Equals share this value, provided the nested
                // type's Equals and GetHashCode agree with each other.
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
            // Performs no checks and returns an empty sequence, so a validator always reports
            // success.
            yield break;
        }
    }

}
