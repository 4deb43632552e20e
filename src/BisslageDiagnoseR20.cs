/*
 * Carries one bite-position diagnosis for the JSON exchange: a required identifier text, a
 * whole-millimetre measurement, optional tooth details and an optional explanation. The public
 * constructor refuses only a null identifier. The protected parameterless constructor lets
 * Newtonsoft.Json assign properties through the setters, which skips that check. Equality, hashing
 * and both text outputs read the same four properties. Changing one after insertion into a set or
 * dictionary therefore strands the instance under its old hash.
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
    /// BisslageDiagnoseR20
    /// </summary>
    [DataContract]
    public class BisslageDiagnoseR20 : IEquatable<BisslageDiagnoseR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageDiagnoseR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BisslageDiagnoseR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageDiagnoseR20" /> class.
        /// </summary>
        /// <param name="bisslagekennzeichen">Angaben zur Diagnose der Bisslage. (required).</param>
        /// <param name="millimeterangabe">Angaben zu den Differenzmaßen. (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungBisslageDiagnose">Elemente, die zusätzlich dokumentiert werden müssen, um die Diagnose der Bisslage zu beschreiben..</param>
        public BisslageDiagnoseR20(string bisslagekennzeichen = default(string), int millimeterangabe = default(int), ZahnangabenAngabenZurBisslageDiagnose zahnangaben = default(ZahnangabenAngabenZurBisslageDiagnose), string zusaetzlicheErlaeuterungBisslageDiagnose = default(string))
        {
            // to ensure "bisslagekennzeichen" is required (not null)
            if (bisslagekennzeichen == null)
            {
                // This is the only argument check. Because it throws before any assignment, a
                // caller never holds an instance with a null identifier.
                throw new InvalidDataException("bisslagekennzeichen is a required property for BisslageDiagnoseR20 and cannot be null");
            }
            // Only null is refused, so an empty identifier passes. Its EmitDefaultValue true keeps
            // the key in every JSON output, written as null if cleared through the setter.
            this.Bisslagekennzeichen = bisslagekennzeichen;
            // Stored unchanged, so negative values and 0 are kept as given. With EmitDefaultValue
            // false, a measurement of 0 is not written to JSON. When the key is absent on input,
            // the property stays at its default of 0.
            this.Millimeterangabe = millimeterangabe;
            // The object is shared, not copied, so edits made through the caller's reference
            // change this diagnosis's JSON, equality and hash. A null value drops the key from
            // JSON.
            this.Zahnangaben = zahnangaben;
            // An absent explanation is null and is omitted from JSON; an empty string counts as
            // present.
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
            sb.Append("class BisslageDiagnoseR20 {\n");
            sb.Append("  Bisslagekennzeichen: ").Append(Bisslagekennzeichen).Append("\n");
            // The integer appends as its decimal digits, for example 0 prints as "0". A null text
            // or object appends nothing after its label.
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
            // The indented output always contains the identifier. It leaves out a measurement of
            // 0, null tooth details and a null explanation, as their DataMember settings require.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type becomes null through as, so the result
            // is false.
            return this.Equals(input as BisslageDiagnoseR20);
        }

        /// <summary>
        /// Returns true if BisslageDiagnoseR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BisslageDiagnoseR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BisslageDiagnoseR20 input)
        {
            // Answering false here means the property reads below never run against a missing
            // object.
            if (input == null)
                return false;

            // A reference property matches on the same reference, including both null, or when
            // this side's Equals agrees; strings compare ordinally with case significant. The
            // measurement must be the identical integer, so 3 and -3 differ.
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
                // Worked example: with no identifier, a measurement of 3 and the rest null, the
                // hash is 41 * 59 + 3 = 2422. Adding an identifier k changes it to (2419 +
                // hash(k)) * 59 + 3.
                int hashCode = 41;
                if (this.Bisslagekennzeichen != null)
                    hashCode = hashCode * 59 + this.Bisslagekennzeichen.GetHashCode();
                // Int32.GetHashCode returns the value itself, and the measurement is always folded
                // in, even at 0. Two diagnoses that differ only in millimetres therefore usually
                // hash differently.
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
            // Returns no results, so DataAnnotations validation never reports a problem with the
            // measurement or the texts of this type.
            yield break;
        }
    }

}
