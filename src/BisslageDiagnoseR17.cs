/*
 * Models one bite-position diagnosis for the JSON service: a required identifier text, a
 * whole-number millimetre measurement, an optional tooth-details object and an optional
 * explanation text. Only the identifier is checked for null, and only by the public constructor.
 * Newtonsoft.Json fills instances through the protected parameterless constructor and the public
 * setters, so a missing millimetreangabe key leaves the measurement at 0. Text output, JSON,
 * equality and hashing all read the same four properties. An instance therefore must not be
 * changed while it serves as a key in a hash-based collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// BisslageDiagnoseR17
    /// </summary>
    [DataContract]
    public class BisslageDiagnoseR17 : IEquatable<BisslageDiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageDiagnoseR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BisslageDiagnoseR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageDiagnoseR17" /> class.
        /// </summary>
        /// <param name="bisslagekennzeichen">Angaben zur Diagnose der Bisslage. (required).</param>
        /// <param name="millimeterangabe">Angaben zu den Differenzmaßen. (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungBisslageDiagnose">Elemente, die zusätzlich dokumentiert werden müssen, um die Diagnose der Bisslage zu beschreiben..</param>
        public BisslageDiagnoseR17(string bisslagekennzeichen = default(string), int millimeterangabe = default(int), ZahnangabenAngabenZurBisslageDiagnose zahnangaben = default(ZahnangabenAngabenZurBisslageDiagnose), string zusaetzlicheErlaeuterungBisslageDiagnose = default(string))
        {
            // to ensure "bisslagekennzeichen" is required (not null)
            if (bisslagekennzeichen == null)
            {
                // The only guard in this constructor. The integer measurement cannot be null, and
                // the two optional values accept null as absent.
                throw new InvalidDataException("bisslagekennzeichen is a required property for BisslageDiagnoseR17 and cannot be null");
            }
            // Empty text passes because only null is refused. This value is always written to
            // JSON, as null if a setter clears it later, since its EmitDefaultValue is true.
            this.Bisslagekennzeichen = bisslagekennzeichen;
            // Any int is accepted, including 0 and negative values; no range is checked. Its
            // DataMember has EmitDefaultValue false, so a measurement of 0 is left out of the
            // JSON. Reading JSON without the key also yields 0 through the parameterless
            // constructor.
            this.Millimeterangabe = millimeterangabe;
            // The tooth-details object is kept by reference, not copied. Later changes to it show
            // up in this diagnosis's JSON, equality and hash, and a null value omits the key from
            // JSON.
            this.Zahnangaben = zahnangaben;
            // Null means no explanation and drops the key from JSON, while an empty string is
            // written as an empty value.
            this.ZusaetzlicheErlaeuterungBisslageDiagnose = zusaetzlicheErlaeuterungBisslageDiagnose;
        }

        /// <summary>
        /// Angaben zur Diagnose der Bisslage.
        /// </summary>
        /// <value>Angaben zur Diagnose der Bisslage.</value>
        [DataMember(Name = "bisslagekennzeichen", EmitDefaultValue = true)]
        public string Bisslagekennzeichen { get; set; }

        /// <summary>
        /// Angaben zu den Differenzmaßen.
        /// </summary>
        /// <value>Angaben zu den Differenzmaßen.</value>
        [DataMember(Name = "millimeterangabe", EmitDefaultValue = false)]
        public int Millimeterangabe { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = false)]
        public ZahnangabenAngabenZurBisslageDiagnose Zahnangaben { get; set; }

        /// <summary>
        /// Elemente, die zusätzlich dokumentiert werden müssen, um die Diagnose der Bisslage zu beschreiben.
        /// </summary>
        /// <value>Elemente, die zusätzlich dokumentiert werden müssen, um die Diagnose der Bisslage zu beschreiben.</value>
        [DataMember(Name = "zusaetzlicheErlaeuterungBisslageDiagnose", EmitDefaultValue = false)]
        public string ZusaetzlicheErlaeuterungBisslageDiagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BisslageDiagnoseR17 {\n");
            sb.Append("  Bisslagekennzeichen: ").Append(Bisslagekennzeichen).Append("\n");
            // The measurement prints as plain digits, for example "  Millimeterangabe: 3". A null
            // text or object prints only its label.
            sb.Append("  Millimeterangabe: ").Append(Millimeterangabe).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungBisslageDiagnose: ").Append(ZusaetzlicheErlaeuterungBisslageDiagnose).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output follows the DataMember settings above: the identifier is always present,
            // while a zero measurement, null tooth details and null explanation are omitted from
            // the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through the as cast and therefore
            // compare unequal.
            return this.Equals(input as BisslageDiagnoseR17);
        }

        /// <summary>
        /// Returns true if BisslageDiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BisslageDiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BisslageDiagnoseR17 input)
        {
            // Rejecting a null argument here keeps the property reads below from failing.
            if (input == null)
                return false;

            // Reference types match when both are the same reference, which covers both null, or
            // when this side's Equals agrees; strings compare ordinally and case-sensitively. The
            // measurement matches only on identical integer values. The nested object decides its
            // own equality.
            return 
                (
                    this.Bisslagekennzeichen == input.Bisslagekennzeichen ||
                    (this.Bisslagekennzeichen != null &&
                    this.Bisslagekennzeichen.Equals(input.Bisslagekennzeichen))
                ) && 
                (
                    this.Millimeterangabe == input.Millimeterangabe ||
                    this.Millimeterangabe.Equals(input.Millimeterangabe)
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungBisslageDiagnose == input.ZusaetzlicheErlaeuterungBisslageDiagnose ||
                    (this.ZusaetzlicheErlaeuterungBisslageDiagnose != null &&
                    this.ZusaetzlicheErlaeuterungBisslageDiagnose.Equals(input.ZusaetzlicheErlaeuterungBisslageDiagnose))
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
                // Worked example: an identifier k and a measurement of 3, with the rest null, give
                // (41 * 59 + hash(k)) * 59 + 3, that is 142724 + 59 * hash(k), wrapping on
                // overflow. Int32.GetHashCode returns the value itself, so the measurement
                // contributes directly.
                int hashCode = 41;
                if (this.Bisslagekennzeichen != null)
                    hashCode = hashCode * 59 + this.Bisslagekennzeichen.GetHashCode();
                // The measurement is folded in even when it is 0, unlike the reference properties,
                // which are skipped when null.
                hashCode = hashCode * 59 + this.Millimeterangabe.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungBisslageDiagnose != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungBisslageDiagnose.GetHashCode();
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
            // No results are yielded, so DataAnnotations validation accepts any measurement and
            // any text for this type.
            yield break;
        }
    }

}
