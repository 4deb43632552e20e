/*
 * Carries a fixed-subsidy claim for one finding number, with an optional count and an optional
 * nested ZahnangabenBefund. Befundnummer is the single required value, enforced only when the
 * public constructor is called. Newtonsoft.Json deserializes through the protected constructor and
 * skips that check. The nested object takes part in ToString, JSON output, equality and hashing
 * through its own overrides, so its behaviour there shapes this class's results.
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
    public class BefundFuerFestzuschussZERR20 : IEquatable<BefundFuerFestzuschussZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundFuerFestzuschussZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussZERR20" /> class.
        /// </summary>
        /// <param name="anzahl">ggf. Anzahl der fest zu schreibenden Zähne aus Richtlinien-Paragrafen 21 und 22 (default to 0).</param>
        /// <param name="befundnummer">Nummer des Befundes, für den der Festzuschuss gefordert wird (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        public BefundFuerFestzuschussZERR20(int anzahl = 0, string befundnummer = default(string), ZahnangabenBefund zahnangaben = default(ZahnangabenBefund))
        {
            // to ensure "befundnummer" is required (not null)
            if (befundnummer == null)
            {
                // This is the only check. Any non-null string, including an empty one, is
                // accepted.
                throw new InvalidDataException("befundnummer is a required property for BefundFuerFestzuschussZERR20 and cannot be null");
            }
            else
            {
                this.Befundnummer = befundnummer;
            }
            // The count is stored unchecked. Because its data member sets EmitDefaultValue=false,
            // a count of 0 is omitted from the serialized JSON.
            this.Anzahl = anzahl;
            // A null ZahnangabenBefund is allowed. It is then left out of the JSON entirely
            // rather than written as null.
            this.Zahnangaben = zahnangaben;
        }
        
        /// <summary>
        /// ggf. Anzahl der fest zu schreibenden Zähne aus Richtlinien-Paragrafen 21 und 22
        /// </summary>
        /// <value>ggf. Anzahl der fest zu schreibenden Zähne aus Richtlinien-Paragrafen 21 und 22</value>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Nummer des Befundes, für den der Festzuschuss gefordert wird
        /// </summary>
        /// <value>Nummer des Befundes, für den der Festzuschuss gefordert wird</value>
        [DataMember(Name="befundnummer", EmitDefaultValue=true)]
        public string Befundnummer { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenBefund Zahnangaben { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BefundFuerFestzuschussZERR20 {\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  Befundnummer: ").Append(Befundnummer).Append("\n");
            // Uses the nested object's ToString. When it is null, only the label is printed.
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The nested ZahnangabenBefund is serialized inline under the zahnangaben key
            // whenever it is present.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type is turned into null by the as-cast and yields
            // false.
            return this.Equals(input as BefundFuerFestzuschussZERR20);
        }

        /// <summary>
        /// Returns true if BefundFuerFestzuschussZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundFuerFestzuschussZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundFuerFestzuschussZERR20 input)
        {
            if (input == null)
                return false;

            // The count is compared by value and the finding number by ordinal string Equals.
            // Zahnangaben is compared by reference or null first, then by its own Equals; null on
            // one side only means unequal.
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
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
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
                // With Anzahl 4 the first step gives 41 * 59 + 4 = 2423. A non-null Befundnummer
                // and Zahnangaben each then apply running * 59 + hash in that order, and null ones
                // are skipped.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
                if (this.Befundnummer != null)
                    hashCode = hashCode * 59 + this.Befundnummer.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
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
            // Returns an empty sequence, so validation checks neither the count nor the nested
            // object.
            yield break;
        }
    }

}
