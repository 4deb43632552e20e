/*
 * Holds one therapy record: a required Therapiekennzeichen string, an optional nested
 * ZahnangabenOberkieferTherapieR17 and an optional ZusaetzlicheErlaeuterungTherapie string. The
 * public constructor refuses a null Therapiekennzeichen. Newtonsoft.Json builds instances through
 * the protected parameterless constructor without that check. Equality, hashing and the text dump
 * visit the three fields in the same order and hand Zahnangaben to its own Equals, GetHashCode and
 * ToString.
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
    /// TherapieOberkieferR17
    /// </summary>
    [DataContract]
    public partial class TherapieOberkieferR17 : IEquatable<TherapieOberkieferR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieOberkieferR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TherapieOberkieferR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieOberkieferR17" /> class.
        /// </summary>
        /// <param name="therapiekennzeichen">therapiekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungTherapie">zusaetzlicheErlaeuterungTherapie.</param>
        public TherapieOberkieferR17(string therapiekennzeichen = default(string), ZahnangabenOberkieferTherapie zahnangaben = default(ZahnangabenOberkieferTherapie), string zusaetzlicheErlaeuterungTherapie = default(string))
        {
            // to ensure "therapiekennzeichen" is required (not null)
            if (therapiekennzeichen == null)
            {
                // Only null is refused, so an empty string passes. The throw happens before any
                // field is assigned, so no partly filled instance reaches the caller.
                throw new InvalidDataException("therapiekennzeichen is a required property for TherapieOberkieferR17 and cannot be null");
            }
            else
            {
                this.Therapiekennzeichen = therapiekennzeichen;
            }
            // Zahnangaben and the explanation text are stored unchecked; a null leaves them null
            // and keeps them out of the JSON. The Zahnangaben object is kept by reference, so
            // changes made to it later show up in this record.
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
            // The nested Zahnangaben is printed through its own ToString, so its block appears
            // inline after the label. Null fields write nothing after their label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class TherapieOberkieferR17 {\n");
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
            // Therapiekennzeichen has EmitDefaultValue=true and is written even when null. The two
            // optional members are omitted when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the as cast, and the typed
            // overload answers false.
            return this.Equals(input as TherapieOberkieferR17);
        }

        /// <summary>
        /// Returns true if TherapieOberkieferR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieOberkieferR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieOberkieferR17 input)
        {
            if (input == null)
                return false;

            // Each field is equal when both sides are null or when the left value's Equals accepts
            // the right one. Strings compare ordinally and case-sensitively, and Zahnangaben uses
            // its own Equals. A null on the left against a non-null on the right fails both tests.
            // The chain stops at the first differing field.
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
                // Seeds 41 and folds in each non-null field by multiplying by 59 and adding its
                // hash. For instance, with only Therapiekennzeichen set to a string whose hash is
                // h, the result is 2419 + h. Zahnangaben contributes its own GetHashCode.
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
            // Yields nothing, so validation finds no errors for this record, whatever its field
            // values.
            yield break;
        }
    }

}
