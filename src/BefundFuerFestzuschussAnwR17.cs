/*
 * Holds one fixed-subsidy claim line: a finding number, the claimed amount and an optional count.
 * Befundnummer and festzuschussbetrag are both strings and both required. The constructor checks
 * them in that order and throws before assigning anything further. Newtonsoft.Json goes through
 * the protected parameterless constructor, so deserialized instances skip those checks and can
 * carry nulls. Equality and hashing walk all three properties in the same fixed order, and ToJson
 * writes them under their data-member names.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Für einen Befund geforderter Festzuschussbetrag
    /// </summary>
    [DataContract]
    public class BefundFuerFestzuschussAnwR17 : IEquatable<BefundFuerFestzuschussAnwR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussAnwR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundFuerFestzuschussAnwR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussAnwR17" /> class.
        /// </summary>
        /// <param name="anzahl">ggf. Häufigkeit des mit der Position verrechneten Festzuschusses Bei Fehlen, Default &#x3D; 1 (zu ändern in xRechBzgAgrN01) (default to 0).</param>
        /// <param name="befundnummer">Nummer des Befundes, für den der Festzuschuss gefordert wird (Zusammenhang mit Zahnbefund) (required).</param>
        /// <param name="festzuschussbetrag">Betrag, der als Festzuschuss abgerechnet wird (required).</param>
        public BefundFuerFestzuschussAnwR17(int anzahl = 0, string befundnummer = default(string), string festzuschussbetrag = default(string))
        {
            // to ensure "befundnummer" is required (not null)
            if (befundnummer == null)
            {
                // When both required arguments are null, this is the check that throws, so the
                // message then names befundnummer and never festzuschussbetrag.
                throw new InvalidDataException("befundnummer is a required property for BefundFuerFestzuschussAnwR17 and cannot be null");
            }
            else
            {
                // Only null is rejected. An empty or whitespace finding number is stored
                // unchanged, and nothing here ties it to an existing finding.
                this.Befundnummer = befundnummer;
            }
            // to ensure "festzuschussbetrag" is required (not null)
            if (festzuschussbetrag == null)
            {
                // The amount stays text and is neither parsed nor range-checked, so any non-null
                // string reaches the JSON exactly as given.
                throw new InvalidDataException("festzuschussbetrag is a required property for BefundFuerFestzuschussAnwR17 and cannot be null");
            }
            else
            {
                this.Festzuschussbetrag = festzuschussbetrag;
            }
            // Anzahl takes the argument unchecked, so negative numbers are kept. Its data member
            // sets EmitDefaultValue=false, so the default 0 is omitted from the JSON while 1 or
            // more is written.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// ggf. Häufigkeit des mit der Position verrechneten Festzuschusses Bei Fehlen, Default &#x3D; 1 (zu ändern in xRechBzgAgrN01)
        /// </summary>
        /// <value>ggf. Häufigkeit des mit der Position verrechneten Festzuschusses Bei Fehlen, Default &#x3D; 1 (zu ändern in xRechBzgAgrN01)</value>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Nummer des Befundes, für den der Festzuschuss gefordert wird (Zusammenhang mit Zahnbefund)
        /// </summary>
        /// <value>Nummer des Befundes, für den der Festzuschuss gefordert wird (Zusammenhang mit Zahnbefund)</value>
        [DataMember(Name="befundnummer", EmitDefaultValue=true)]
        public string Befundnummer { get; set; }

        /// <summary>
        /// Betrag, der als Festzuschuss abgerechnet wird
        /// </summary>
        /// <value>Betrag, der als Festzuschuss abgerechnet wird</value>
        [DataMember(Name="festzuschussbetrag", EmitDefaultValue=true)]
        public string Festzuschussbetrag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BefundFuerFestzuschussAnwR17 {\n");
            // Anzahl always prints as a number, while a string property that has been set to null
            // prints as an empty value after its label.
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  Befundnummer: ").Append(Befundnummer).Append("\n");
            sb.Append("  Festzuschussbetrag: ").Append(Festzuschussbetrag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The two required strings are written even when null, since their data members emit
            // defaults. Anzahl is the only member dropped, and only when it is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not this type, or is null, becomes null through the as-cast and
            // so compares unequal.
            return this.Equals(input as BefundFuerFestzuschussAnwR17);
        }

        /// <summary>
        /// Returns true if BefundFuerFestzuschussAnwR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundFuerFestzuschussAnwR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundFuerFestzuschussAnwR17 input)
        {
            if (input == null)
                return false;

            // Anzahl compares by value. Each string matches when both sides are the same
            // reference, both null, or equal under string Equals, which is ordinal, so "12" and "
            // 12" or differently cased text are unequal.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
                ) && 
                (
                    this.Befundnummer == input.Befundnummer ||
                    (this.Befundnummer != null &&
                    this.Befundnummer.Equals(input.Befundnummer))
                ) && 
                (
                    this.Festzuschussbetrag == input.Festzuschussbetrag ||
                    (this.Festzuschussbetrag != null &&
                    this.Festzuschussbetrag.Equals(input.Festzuschussbetrag))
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
                // An int hashes to its own value, so Anzahl 2 gives 41 * 59 + 2 = 2421. Each
                // non-null string then multiplies the running value by 59 and adds its own hash,
                // while a null string is skipped without changing it.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.Befundnummer != null)
                    hashCode = hashCode * 59 + this.Befundnummer.GetHashCode();
                if (this.Festzuschussbetrag != null)
                    hashCode = hashCode * 59 + this.Festzuschussbetrag.GetHashCode();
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
            // Returns an empty sequence: neither the range of Anzahl nor the format of the amount
            // string is checked during validation.
            yield break;
        }
    }

}
