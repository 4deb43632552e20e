/*
 * Carries billing notes for a statutory-insurance case: an optional Kostenerstattung object and
 * the required Wop string. The public constructor rejects a null Wop before it stores anything,
 * while deserialization through the protected constructor skips that check. Both fields drive
 * equality, hashing, text and JSON output in the same order, and validation reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ZusatzinfosAbrechnungGKV
    /// </summary>
    [DataContract]
    public class ZusatzinfosAbrechnungGKV :  IEquatable<ZusatzinfosAbrechnungGKV>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ZusatzinfosAbrechnungGKV" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZusatzinfosAbrechnungGKV() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZusatzinfosAbrechnungGKV" /> class.
        /// </summary>
        /// <param name="kostenerstattung">kostenerstattung.</param>
        /// <param name="wop">Keine Ahnung, bei keinem Test gefüllt für Bayern (required).</param>
        public ZusatzinfosAbrechnungGKV(Kostenerstattung kostenerstattung = default(Kostenerstattung), string wop = default(string))
        {
            // to ensure "wop" is required (not null)
            if (wop == null)
            {
                // Only null is refused, so an empty string passes. Because this check runs first,
                // a null wop throws before Kostenerstattung is stored, even when that argument was
                // supplied.
                throw new InvalidDataException("wop is a required property for ZusatzinfosAbrechnungGKV and cannot be null");
            }
            else
            {
                this.Wop = wop;
            }
            // Kostenerstattung is optional and may stay null.
            this.Kostenerstattung = kostenerstattung;
        }
        
        /// <summary>
        /// Gets or Sets Kostenerstattung
        /// </summary>
        [DataMember(Name="kostenerstattung", EmitDefaultValue=false)]
        public Kostenerstattung Kostenerstattung { get; set; }

        /// <summary>
        /// Keine Ahnung, bei keinem Test gefüllt für Bayern
        /// </summary>
        /// <value>Keine Ahnung, bei keinem Test gefüllt für Bayern</value>
        [DataMember(Name="wop", EmitDefaultValue=true)]
        public string Wop { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZusatzinfosAbrechnungGKV {\n");
            // A null Kostenerstattung leaves the label with nothing after it; otherwise its own
            // ToString output is inserted.
            sb.Append("  Kostenerstattung: ").Append(Kostenerstattung).Append("\n");
            sb.Append("  Wop: ").Append(Wop).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The two fields are written differently. A null Kostenerstattung is omitted because
            // of EmitDefaultValue=false, while a null Wop appears as an explicit null because of
            // EmitDefaultValue=true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types turn into null through the cast and compare unequal.
            return this.Equals(input as ZusatzinfosAbrechnungGKV);
        }

        /// <summary>
        /// Returns true if ZusatzinfosAbrechnungGKV instances are equal
        /// </summary>
        /// <param name="input">Instance of ZusatzinfosAbrechnungGKV to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZusatzinfosAbrechnungGKV input)
        {
            if (input == null)
                return false;

            // Kostenerstattung is compared with its own Equals after the reference check, and Wop
            // ordinally. Null on both sides counts as equal, while null against an empty Wop does
            // not.
            return 
                (
                    this.Kostenerstattung == input.Kostenerstattung ||
                    (this.Kostenerstattung != null &&
                    this.Kostenerstattung.Equals(input.Kostenerstattung))
                ) && 
                (
                    this.Wop == input.Wop ||
                    (this.Wop != null &&
                    this.Wop.Equals(input.Wop))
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
                // Fields are mixed in the fixed order Kostenerstattung, then Wop. With both set,
                // the result is (41 * 59 + h1) * 59 + h2, so swapping the order would change every
                // hash.
                int hashCode = 41;
                if (this.Kostenerstattung != null)
                    hashCode = hashCode * 59 + this.Kostenerstattung.GetHashCode();
                if (this.Wop != null)
                    hashCode = hashCode * 59 + this.Wop.GetHashCode();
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
            // Returns no results, so neither field, including the required Wop, is checked by
            // validation.
            yield break;
        }
    }

}
