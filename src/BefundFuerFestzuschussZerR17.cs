/*
 * Models a fixed-subsidy claim tied to a finding number, with an optional count and an optional
 * nested ZahnangabenBefund. Only befundnummer is enforced as non-null, and only by the public
 * constructor. Deserialization through the protected constructor leaves it unchecked. Equality and
 * hashing delegate to ZahnangabenBefund's own Equals and GetHashCode for the nested object, and
 * ToString and ToJson pass through to it as well.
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
    public class BefundFuerFestzuschussZerR17 : IEquatable<BefundFuerFestzuschussZerR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussZerR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BefundFuerFestzuschussZerR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BefundFuerFestzuschussZerR17" /> class.
        /// </summary>
        /// <param name="anzahl">ggf. Anzahl der fest zu schreibenden Zähne aus Richtlinien-Paragrafen 21 und 22 (default to 0).</param>
        /// <param name="befundnummer">Nummer des Befundes, für den der Festzuschuss gefordert wird (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        public BefundFuerFestzuschussZerR17(int anzahl = 0, string befundnummer = default(string), ZahnangabenBefund zahnangaben = default(ZahnangabenBefund))
        {
            // to ensure "befundnummer" is required (not null)
            if (befundnummer == null)
            {
                // The only required-field check. An empty string passes, since only a null
                // reference is rejected.
                throw new InvalidDataException("befundnummer is a required property for BefundFuerFestzuschussZerR17 and cannot be null");
            }
            else
            {
                this.Befundnummer = befundnummer;
            }
            // No range check, so negative counts are kept. The data member sets
            // EmitDefaultValue=false, which means 0 is left out of the JSON.
            this.Anzahl = anzahl;
            // Null is accepted and simply stored. With EmitDefaultValue=false the zahnangaben key
            // is then absent from the JSON instead of being written as null.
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
            sb.Append("class BefundFuerFestzuschussZerR17 {\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("  Befundnummer: ").Append(Befundnummer).Append("\n");
            // Appending the nested object calls its ToString. A null value appends nothing after
            // the label.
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
            // Serializes the nested ZahnangabenBefund inline under zahnangaben when it is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a foreign type becomes null through the as-cast and therefore compares
            // unequal.
            return this.Equals(input as BefundFuerFestzuschussZerR17);
        }

        /// <summary>
        /// Returns true if BefundFuerFestzuschussZerR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BefundFuerFestzuschussZerR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BefundFuerFestzuschussZerR17 input)
        {
            if (input == null)
                return false;

            // Anzahl compares by value and Befundnummer by ordinal string Equals. Zahnangaben
            // matches when both sides are the same reference, both null, or its own Equals agrees;
            // a null here against a non-null there is unequal.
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
                // For Anzahl 1 this yields 41 * 59 + 1 = 2420. Befundnummer and Zahnangaben each
                // fold in as running * 59 + hash only when non-null, so a missing Zahnangaben
                // leaves the value unchanged.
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
            // Yields no results, so neither Anzahl nor the nested ZahnangabenBefund is
            // validated through this path.
            yield break;
        }
    }

}
