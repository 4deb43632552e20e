/*
 * Carries one therapy entry with a required Therapiekennzeichen, an optional nested
 * ZahnangabenOberkieferTherapieR20 and an optional ZusaetzlicheErlaeuterungTherapie text. The
 * public constructor throws when Therapiekennzeichen is null. Newtonsoft.Json uses the protected
 * parameterless constructor instead and sets properties without that check. Equals, GetHashCode
 * and ToString go over the fields in declaration order and delegate to the nested Zahnangaben's
 * own methods.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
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
    /// TherapieOberkieferR20
    /// </summary>
    [DataContract]
    public partial class TherapieOberkieferR20 : IEquatable<TherapieOberkieferR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieOberkieferR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TherapieOberkieferR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieOberkieferR20" /> class.
        /// </summary>
        /// <param name="therapiekennzeichen">therapiekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungTherapie">zusaetzlicheErlaeuterungTherapie.</param>
        public TherapieOberkieferR20(string therapiekennzeichen = default(string), ZahnangabenOberkieferTherapie zahnangaben = default(ZahnangabenOberkieferTherapie), string zusaetzlicheErlaeuterungTherapie = default(string))
        {
            // to ensure "therapiekennzeichen" is required (not null)
            if (therapiekennzeichen == null)
            {
                // Only a null Therapiekennzeichen triggers this, so "" is accepted. Nothing has
                // been assigned yet when it throws, and the instance is discarded.
                throw new InvalidDataException("therapiekennzeichen is a required property for TherapieOberkieferR20 and cannot be null");
            }
            else
            {
                this.Therapiekennzeichen = therapiekennzeichen;
            }
            // Neither optional value is checked. Null stays null and drops out of the JSON, and a
            // supplied Zahnangaben object is shared by reference with the caller rather than
            // copied.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungTherapie = zusaetzlicheErlaeuterungTherapie;
        }
        
        /// <summary>
        /// Gets or Sets Therapiekennzeichen
        /// </summary>
        [DataMember(Name="therapiekennzeichen", EmitDefaultValue=true)]
        public string Therapiekennzeichen { get; set; }
        
        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenOberkieferTherapie Zahnangaben { get; set; }
        
        /// <summary>
        /// Gets or Sets ZusaetzlicheErlaeuterungTherapie
        /// </summary>
        [DataMember(Name="zusaetzlicheErlaeuterungTherapie", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungTherapie { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class TherapieOberkieferR20 {\n");
            // A null field leaves the text after its label empty. A non-null Zahnangaben is
            // expanded through its own ToString, nesting its block inside this one.
            sb.Append("  Therapiekennzeichen: ").Append(Therapiekennzeichen).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungTherapie: ").Append(ZusaetzlicheErlaeuterungTherapie).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=true, Therapiekennzeichen is emitted even as a JSON
            // null. Zahnangaben and ZusaetzlicheErlaeuterungTherapie appear only when non-null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or one of another type, so the typed
            // Equals returns false.
            return this.Equals(input as TherapieOberkieferR20);
        }

        /// <summary>
        /// Returns true if TherapieOberkieferR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieOberkieferR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieOberkieferR20 input)
        {
            if (input == null)
                return false;

            // A field matches when both values are null or when Equals on the left value returns
            // true. The strings are compared ordinally and case-sensitively, and Zahnangaben
            // decides equality itself. A left null with a right non-null never matches, and the &&
            // chain ends at the first mismatch.
            return 
                (
                    this.Therapiekennzeichen == input.Therapiekennzeichen ||
                    (this.Therapiekennzeichen != null &&
                    this.Therapiekennzeichen.Equals(input.Therapiekennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungTherapie == input.ZusaetzlicheErlaeuterungTherapie ||
                    (this.ZusaetzlicheErlaeuterungTherapie != null &&
                    this.ZusaetzlicheErlaeuterungTherapie.Equals(input.ZusaetzlicheErlaeuterungTherapie))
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
                // Starting from 41, each non-null field multiplies the running value by 59 and
                // adds its hash, and null fields are skipped entirely. With all three fields null
                // the hash stays 41. With only Therapiekennzeichen set, hashing to h, the result
                // is 2419 + h.
                int hashCode = 41;
                if (this.Therapiekennzeichen != null)
                    hashCode = (hashCode * 59) + this.Therapiekennzeichen.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = (hashCode * 59) + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungTherapie != null)
                    hashCode = (hashCode * 59) + this.ZusaetzlicheErlaeuterungTherapie.GetHashCode();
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
            // An empty sequence is returned, so no validation errors are ever produced for this
            // type.
            yield break;
        }
    }

}
