/*
 * Models one lower-jaw therapy entry: a required therapy marker string, optional tooth details and
 * an optional explanatory text. The public constructor throws when the marker is null. Newtonsoft
 * instead uses the protected parameterless constructor and then sets properties, so deserialized
 * objects skip that check. Equality compares the marker and the text as strings and delegates the
 * tooth details to their own Equals. GetHashCode skips null members and folds the rest in with 41
 * and 59.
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
    /// TherapieUnterkieferR17
    /// </summary>
    [DataContract]
    public class TherapieUnterkieferR17 :  IEquatable<TherapieUnterkieferR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieUnterkieferR17" /> class.
        /// </summary>
        /// <param name="therapiekennzeichen">therapiekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungTherapie">zusaetzlicheErlaeuterungTherapie.</param>
        public TherapieUnterkieferR17(string therapiekennzeichen = default, ZahnangabenUnterkieferTherapieR17 zahnangaben = default, string zusaetzlicheErlaeuterungTherapie = default)
        {
            // to ensure "therapiekennzeichen" is required (not null)
            if (therapiekennzeichen == null)
            {
                // A null marker is rejected with System.IO's InvalidDataException before any
                // property is set, so no half-built instance escapes. Only null is tested here;
                // the content of the string is not checked.
                throw new InvalidDataException("therapiekennzeichen is a required property for TherapieUnterkieferR17 and cannot be null");
            }
            else
            {
                // This guard exists only in this constructor. JSON without a therapiekennzeichen
                // deserializes through the JsonConstructor-marked protected constructor and leaves
                // the property null. The property uses EmitDefaultValue=true, so a null marker is
                // still written as an explicit JSON null.
                this.Therapiekennzeichen = therapiekennzeichen;
            }
            // Both optional members are stored as passed, including null. With
            // EmitDefaultValue=false, a null value is omitted from the JSON rather than written as
            // null.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungTherapie = zusaetzlicheErlaeuterungTherapie;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TherapieUnterkieferR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TherapieUnterkieferR17() { }
        /// <summary>
        /// Gets or Sets Therapiekennzeichen
        /// </summary>
        [DataMember(Name="therapiekennzeichen", EmitDefaultValue=true)]
        public string Therapiekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenUnterkieferTherapieR17 Zahnangaben { get; set; }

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
            // One line per property. A null member appends nothing after its label, and the nested
            // tooth details append their own multi-line ToString.
            var sb = new StringBuilder();
            sb.Append("class TherapieUnterkieferR17 {\n");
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
            // Indented JSON under the DataMember names. The required marker always appears, and
            // null optional members do not.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type, or null, become null through the as cast and therefore
            // compare unequal.
            return this.Equals(input as TherapieUnterkieferR17);
        }

        /// <summary>
        /// Returns true if TherapieUnterkieferR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of TherapieUnterkieferR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TherapieUnterkieferR17 input)
        {
            // Null is never equal to an existing instance.
            if (input == null)
                return false;

            // Strings are compared ordinally and case-sensitively, so a marker differing only in
            // letter case makes the instances unequal. Two null members count as equal through ==.
            // For the tooth details, an identical reference matches at once, and otherwise the
            // comparison calls that type's own Equals. All three members must match.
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
                // Null members are skipped rather than hashed. With only the marker set, the
                // result is 41*59 plus the marker's string hash, that is 2419 plus that hash. Each
                // further non-null member multiplies the running value by 59 before adding its own
                // hash.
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
            // The body yields nothing, so the required-marker rule is enforced only by the public
            // constructor, not by validation.
            yield break;
        }
    }

}
