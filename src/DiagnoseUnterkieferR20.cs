/*
 * Holds one lower-jaw diagnosis entry, made of a required diagnosis code string, an optional
 * ZahnangabenUnterkieferDiagnoseR20 object and an optional explanation text, and maps it to and
 * from JSON through the DataMember names. Callers build it with the public constructor, which
 * rejects a null code. Json.NET instead goes through the protected parameterless constructor
 * marked JsonConstructor and then sets the properties, so that null check runs only for instances
 * built in code. Equals compares the three properties one by one, and GetHashCode folds the
 * non-null ones into one integer. Validate adds no checks of its own.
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
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// DiagnoseUnterkieferR20
    /// </summary>
    [DataContract]
    public partial class DiagnoseUnterkieferR20 : IEquatable<DiagnoseUnterkieferR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseUnterkieferR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseUnterkieferR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseUnterkieferR20" /> class.
        /// </summary>
        /// <param name="diagnosekennzeichen">diagnosekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungDiagnose">zusaetzlicheErlaeuterungDiagnose.</param>
        public DiagnoseUnterkieferR20(string diagnosekennzeichen = default(string), ZahnangabenUnterkieferDiagnose zahnangaben = default(ZahnangabenUnterkieferDiagnose), string zusaetzlicheErlaeuterungDiagnose = default(string))
        {
            // to ensure "diagnosekennzeichen" is required (not null)
            if (diagnosekennzeichen == null) {
                // From outside the class, new DiagnoseUnterkieferR20() resolves to the public
                // constructor with every argument at its default, because the parameterless one is
                // protected, so such a call ends here with an InvalidDataException.
                throw new InvalidDataException("diagnosekennzeichen is a required property for DiagnoseUnterkieferR20 and cannot be null");
            } else {
                // Only this constructor enforces the non-null rule; the public setter accepts null
                // later.
                this.Diagnosekennzeichen = diagnosekennzeichen;
            }
            // Optional values are stored as passed, null included, and EmitDefaultValue=false
            // means a null here is left out of the JSON entirely rather than written as null.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungDiagnose = zusaetzlicheErlaeuterungDiagnose;
        }
        
        /// <summary>
        /// Gets or Sets Diagnosekennzeichen
        /// </summary>
        [DataMember(Name="diagnosekennzeichen", EmitDefaultValue=true)]
        public string Diagnosekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenUnterkieferDiagnose Zahnangaben { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlicheErlaeuterungDiagnose
        /// </summary>
        [DataMember(Name="zusaetzlicheErlaeuterungDiagnose", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungDiagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // StringBuilder.Append(object) writes nothing for a null value, so a missing property
            // shows as an empty field after its label.
            sb.Append("class DiagnoseUnterkieferR20 {\n");
            sb.Append("  Diagnosekennzeichen: ").Append(Diagnosekennzeichen).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungDiagnose: ").Append(ZusaetzlicheErlaeuterungDiagnose).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue flags here, so the code
            // is written even when null, while null optional fields are dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast, and
            // the typed overload then returns false.
            return this.Equals(input as DiagnoseUnterkieferR20);
        }

        /// <summary>
        /// Returns true if DiagnoseUnterkieferR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseUnterkieferR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseUnterkieferR20 input)
        {
            if (input == null)
                return false;

            // Each property matches when == holds or when this side is non-null and its Equals
            // accepts the other. For the two strings, == already compares the text ordinally and
            // counts two nulls as equal. A null on this side against a non-null on the other fails
            // both tests.
            return 
                (
                    this.Diagnosekennzeichen == input.Diagnosekennzeichen ||
                    (this.Diagnosekennzeichen != null &&
                    this.Diagnosekennzeichen.Equals(input.Diagnosekennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungDiagnose == input.ZusaetzlicheErlaeuterungDiagnose ||
                    (this.ZusaetzlicheErlaeuterungDiagnose != null &&
                    this.ZusaetzlicheErlaeuterungDiagnose.Equals(input.ZusaetzlicheErlaeuterungDiagnose))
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
                // Worked example: with only Diagnosekennzeichen set, to a string hashing to h, the
                // result is 41 * 59 + h = 2419 + h; with all three null it stays 41. Null
                // properties are skipped rather than hashed as zero.
                int hashCode = 41;
                if (this.Diagnosekennzeichen != null)
                    hashCode = hashCode * 59 + this.Diagnosekennzeichen.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungDiagnose != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungDiagnose.GetHashCode();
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
            // Yields an empty sequence, so DataAnnotations validation reports no errors for this
            // type. Because the interface is implemented explicitly, this method is reached only
            // through IValidatableObject.
            yield break;
        }
    }

}
