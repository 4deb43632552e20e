/*
 * Represents a single fixed-subsidy claim as three values: a required finding number, a required
 * amount and an optional count. Direct construction enforces that both strings are non-null,
 * checking befundnummer before festzuschussbetrag. Deserialization by Newtonsoft.Json uses the
 * protected parameterless constructor and bypasses that rule. ToString, ToJson, Equals and
 * GetHashCode all read the same three properties, so adding a property means updating each of them
 * to keep equality and hashing consistent.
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
    public class BefundFuerFestzuschussANWR20 : IEquatable<BefundFuerFestzuschussANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussANWR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundFuerFestzuschussANWR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussANWR20" /> class.
        /// </summary>
        /// <param name="anzahl">ggf. Häufigkeit des mit der Position verrechneten Festzuschusses Bei Fehlen, Default &#x3D; 1 (zu ändern in xRechBzgAgrN01) (default to 0).</param>
        /// <param name="befundnummer">Nummer des Befundes, für den der Festzuschuss gefordert wird (Zusammenhang mit Zahnbefund) (required).</param>
        /// <param name="festzuschussbetrag">Betrag, der als Festzuschuss abgerechnet wird (required).</param>
        public BefundFuerFestzuschussANWR20(int anzahl = 0, string befundnummer = default(string), string festzuschussbetrag = default(string))
        {
            // to ensure "befundnummer" is required (not null)
            if (befundnummer == null)
            {
                // If both strings are null this check fires first, so the exception text then
                // names befundnummer and the amount is never examined.
                throw new InvalidDataException("befundnummer is a required property for BefundFuerFestzuschussANWR20 and cannot be null");
            }
            else
            {
                // Only null is refused here; an empty string is a valid value and is stored as
                // given.
                this.Befundnummer = befundnummer;
            }
            // to ensure "festzuschussbetrag" is required (not null)
            if (festzuschussbetrag == null)
            {
                // The amount is carried as a string with no parsing, decimal check or sign check,
                // so the JSON holds exactly the text passed in.
                throw new InvalidDataException("festzuschussbetrag is a required property for BefundFuerFestzuschussANWR20 and cannot be null");
            }
            else
            {
                this.Festzuschussbetrag = festzuschussbetrag;
            }
            // The count is assigned last and never validated. With EmitDefaultValue=false on its
            // data member, a count of 0 does not appear in the JSON at all, while any other value,
            // negatives included, is written.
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
            sb.Append("class BefundFuerFestzuschussANWR20 {\n");
            // Anzahl always shows as a number here even when 0, unlike in the JSON output where 0
            // is left out.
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
            // Uses the data-member names as JSON keys. The required strings appear even when null
            // because they emit default values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type and null both reach the typed overload as null and return
            // false.
            return this.Equals(input as BefundFuerFestzuschussANWR20);
        }

        /// <summary>
        /// Returns true if BefundFuerFestzuschussANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundFuerFestzuschussANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundFuerFestzuschussANWR20 input)
        {
            if (input == null)
                return false;

            // The integer is compared by value. Each string counts as equal when both sides are
            // the same reference, both null, or equal under ordinal string Equals, so case or
            // spacing differences make the objects unequal.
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
                // Worked case: Anzahl 3 gives 41 * 59 + 3 = 2422, since an int's hash is the value
                // itself. Each non-null string then multiplies by 59 and adds its hash, while null
                // strings are skipped, so equal objects always produce equal codes.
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
            // Produces no results, so validation passes regardless of the count's range or the
            // amount's content.
            yield break;
        }
    }

}
