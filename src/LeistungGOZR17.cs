/*
 * Holds one billed GOZ service line: a count, a fee number, a short description and optional tooth
 * details. Json.NET reads and writes it under the lowercase DataMember names. Only the public
 * constructor rejects a null fee number or description. Json.NET builds instances through the
 * protected parameterless constructor and the setters, so deserialized objects never pass those
 * checks. ToString, ToJson, Equals and GetHashCode all walk the same four properties in the same
 * order, and Validate adds no rules of its own.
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
    public class LeistungGOZR17 : IEquatable<LeistungGOZR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungGOZR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected LeistungGOZR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungGOZR17" /> class.
        /// </summary>
        /// <param name="anzahl">Number of times the service was performed (default 0).</param>
        /// <param name="gebuehrennummerGOZ">GOZ procedure ID (required).</param>
        /// <param name="leistungsbeschreibung">Service short description (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        public LeistungGOZR17(int anzahl = default(int), string gebuehrennummerGOZ = default(string), string leistungsbeschreibung = default(string), ZahnangabenLeistung zahnangaben = default(ZahnangabenLeistung))
        {
            // to ensure "gebuehrennummerGOZ" is required (not null)
            if (gebuehrennummerGOZ == null)
            {
                // The fee number is checked before the description, so when both are null the
                // exception names gebuehrennummerGOZ. An empty string is not null and is accepted.
                throw new InvalidDataException("gebuehrennummerGOZ is a required property for LeistungGOZR17 and cannot be null");
            }
            else
            {
                this.GebuehrennummerGOZ = gebuehrennummerGOZ;
            }
            // to ensure "leistungsbeschreibung" is required (not null)
            if (leistungsbeschreibung == null)
            {
                // Reached only after the fee number was stored; when this throws, the partly
                // filled object is discarded.
                throw new InvalidDataException("leistungsbeschreibung is a required property for LeistungGOZR17 and cannot be null");
            }
            else
            {
                this.Leistungsbeschreibung = leistungsbeschreibung;
            }
            // The count gets no check, so zero and negative values are kept as given. Zero is left
            // out of ToJson output because EmitDefaultValue is false.
            this.Anzahl = anzahl;
            // May stay null. A null value is omitted from JSON and skipped by GetHashCode.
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
            // Builds a multi-line debug view. StringBuilder.Append adds nothing for a null string
            // or object, so a null field shows as a label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class LeistungGOZR17 {\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  GebuehrennummerGOZ: ").Append(GebuehrennummerGOZ).Append("\n");
            sb.Append("  Leistungsbeschreibung: ").Append(Leistungsbeschreibung).Append("\n");
            // The nested object is printed through its own ToString, so its text is embedded
            // inside this block.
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
            // Json.NET honours the DataMember names and EmitDefaultValue flags. A count of 0 and a
            // null Zahnangaben vanish from the output, while null strings are written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a LeistungGOZR17, into null, which
            // the typed overload answers with false.
            return this.Equals(input as LeistungGOZR17);
        }

        /// <summary>
        /// Returns true if LeistungGOZR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungGOZR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungGOZR17 input)
        {
            // An instance never equals null. Even a reference-equal argument still runs the field
            // comparison below.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the first mismatch ends the chain. For
            // each reference field, two nulls match, and a null here against a value fails.
            // Otherwise strings compare ordinally and case-sensitively, and Zahnangaben uses its
            // own Equals.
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
            // Repeated multiplying can pass int range; unchecked makes it wrap instead of throwing
            // under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field in turn. For example, Anzahl 3 with
                // every other field null gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                // Null fields are skipped rather than hashed, which matches Equals treating two
                // nulls as equal.
                if (this.GebuehrennummerGOZ != null)
                    hashCode = hashCode * 59 + this.GebuehrennummerGOZ.GetHashCode();
                if (this.Leistungsbeschreibung != null)
                    hashCode = hashCode * 59 + this.Leistungsbeschreibung.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                // Instances equal under Equals get the same value here as long as Zahnangaben
                // keeps its own Equals and GetHashCode consistent.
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
            // Yields no results, so validation always passes, even for a deserialized instance
            // whose required strings are null.
            yield break;
        }
    }

}
