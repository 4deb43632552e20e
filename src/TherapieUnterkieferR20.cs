/*
 * Represents one lower-jaw therapy record made of a mandatory therapy marker, optional tooth
 * details and an optional free-text explanation. Creating it in code runs a null check on the
 * marker. Deserialization goes through the protected parameterless constructor marked
 * JsonConstructor and then assigns properties, so it does not run that check. Equality and hashing
 * cover all three members in the same order: ordinal string comparison for the texts, and the
 * tooth-detail type's own Equals for the nested object.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// TherapieUnterkieferR20
    /// </summary>
    [DataContract]
    public class TherapieUnterkieferR20 :  IEquatable<TherapieUnterkieferR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieUnterkieferR20" /> class.
        /// </summary>
        /// <param name="therapiekennzeichen">therapiekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungTherapie">zusaetzlicheErlaeuterungTherapie.</param>
        public TherapieUnterkieferR20(string therapiekennzeichen = default, ZahnangabenUnterkieferTherapieR20 zahnangaben = default, string zusaetzlicheErlaeuterungTherapie = default)
        {
            // to ensure "therapiekennzeichen" is required (not null)
            if (therapiekennzeichen == null)
            {
                // Throws System.IO's InvalidDataException when the marker is null, before any
                // assignment. Any non-null string is accepted.
                throw new InvalidDataException("therapiekennzeichen is a required property for TherapieUnterkieferR20 and cannot be null");
            }
            else
            {
                // Only objects built through this constructor are guaranteed a marker. Parsed JSON
                // that lacks the field produces a null Therapiekennzeichen without an error.
                // Because of EmitDefaultValue=true, such a null is serialized back as an explicit
                // null.
                this.Therapiekennzeichen = therapiekennzeichen;
            }
            // Tooth details and explanation are optional, and null is stored as is. Under
            // EmitDefaultValue=false, a null in either one leaves that key out of the JSON.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungTherapie = zusaetzlicheErlaeuterungTherapie;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieUnterkieferR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TherapieUnterkieferR20() { }
        /// <summary>
        /// Gets or Sets Therapiekennzeichen
        /// </summary>
        [DataMember(Name="therapiekennzeichen", EmitDefaultValue=true)]
        public string Therapiekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenUnterkieferTherapieR20 Zahnangaben { get; set; }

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
            // Builds a debug text with one labelled line per property. A null member produces an
            // empty value after its label, and the nested tooth details contribute their own
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class TherapieUnterkieferR20 {\n");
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
            // Indented JSON using the DataMember names. The marker key is always present, and
            // absent optional members are skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null fall through the as cast as null and compare unequal.
            return this.Equals(input as TherapieUnterkieferR20);
        }

        /// <summary>
        /// Returns true if TherapieUnterkieferR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieUnterkieferR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieUnterkieferR20 input)
        {
            // An existing instance never equals null.
            if (input == null)
                return false;

            // All three members must agree. Texts are compared ordinally and case-sensitively, and
            // both sides null counts as a match. The tooth details match when they are the same
            // reference or when that type's Equals says so. For example, two records with the same
            // marker and no other data are equal.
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
                // Seeds with 41 and, for each non-null member, sets hash=hash*59+memberHash, so
                // null members leave no trace. Marker and explanation set with no tooth details
                // gives (2419+markerHash)*59+textHash.
                int hashCode = 41;
                if (this.Therapiekennzeichen != null)
                {
                    hashCode = hashCode * 59 + this.Therapiekennzeichen.GetHashCode();
                }
                if (this.Zahnangaben != null)
                {
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                }
                if (this.ZusaetzlicheErlaeuterungTherapie != null)
                {
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungTherapie.GetHashCode();
                }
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
            // Validation yields no results, so a null marker set after construction is not
            // reported here.
            yield break;
        }
    }

}
