/*
 * Holds the R17 supplement for a billing case: a free-text explanation, a list of billed
 * fee-number entries and the material and lab costs. All three are optional and can be set after
 * construction. The object is written to JSON under its DataMember names, compared by value field
 * by field, and hashed from the same three fields in a fixed order. Validation through
 * IValidatableObject reports nothing, so no field content is checked here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Ergänzung R17
    /// </summary>
    [DataContract]
    public class ZusaetzlichErforderlicheLeistungenR17 :  IEquatable<ZusaetzlichErforderlicheLeistungenR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZusaetzlichErforderlicheLeistungenR17" /> class.
        /// </summary>
        /// <param name="erlaeuterung">Beschreibung der Umstände, die die Erbringung der Gebührennummer(n) rechtfertigen, und Angabe, ob die erbrachten Leistungen über das im BEMA beschriebene Maß hinausgehen.</param>
        /// <param name="leistungBEMA">Liste der abgerechneten BEMA-Gebührennummer mit deren Anzahl. Verwendung §9.2 BEMA-Z</param>
        /// <param name="materialUndLaborkosten">Einzelgebühr der Krankenkasse laut Abrechnungsverzeichnis in EURO (z.B. 523.78)</param>
        public ZusaetzlichErforderlicheLeistungenR17(string erlaeuterung = default(string), List<LeistungBemaMitR17> leistungBEMA = default(List<LeistungBemaMitR17>), string materialUndLaborkosten = default(string))
        {
            // No argument is checked, so each may be null. The list is stored as the caller's own
            // instance, so later changes to that list show through this object.
            this.Erlaeuterung = erlaeuterung;
            this.LeistungBEMA = leistungBEMA;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
        }
        
        /// <summary>
        /// Beschreibung der Umstände, die die Erbringung der Gebührennummer(n) rechtfertigen, und Angabe, ob die erbrachten Leistungen über das im BEMA beschriebene Maß hinausgehen.
        /// </summary>
        /// <value>Beschreibung der Umstände, die die Erbringung der Gebührennummer(n) rechtfertigen, und Angabe, ob die erbrachten Leistungen über das im BEMA beschriebene Maß hinausgehen.</value>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Liste der abgerechneten BEMA-Gebührennummer mit deren Anzahl. Verwendung §9.2 BEMA-Z
        /// </summary>
        /// <value>Liste der abgerechneten BEMA-Gebührennummer mit deren Anzahl. Verwendung §9.2 BEMA-Z</value>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBemaMitR17> LeistungBEMA { get; set; }

        /// <summary>
        /// Einzelgebühr der Krankenkasse laut Abrechnungsverzeichnis in EURO (z.B. 523.78)
        /// </summary>
        /// <value>Einzelgebühr der Krankenkasse laut Abrechnungsverzeichnis in EURO (z.B. 523.78)</value>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field is appended through its own ToString, and a null field leaves nothing
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class ZusaetzlichErforderlicheLeistungenR17 {\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its entries.
            sb.Append("  LeistungBEMA: ").Append(LeistungBEMA).Append("\n");
            sb.Append("  MaterialUndLaborkosten: ").Append(MaterialUndLaborkosten).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Properties whose DataMember has EmitDefaultValue=false are left out when null. A
            // model with only Erlaeuterung set therefore yields an indented object with just that
            // one key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and any object of another type become null through the as cast, so they compare
            // unequal.
            return this.Equals(input as ZusaetzlichErforderlicheLeistungenR17);
        }

        /// <summary>
        /// Returns true if ZusaetzlichErforderlicheLeistungenR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZusaetzlichErforderlicheLeistungenR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZusaetzlichErforderlicheLeistungenR17 input)
        {
            if (input == null)
                return false;

            // Each field counts as equal when both sides are null or both hold equal values.
            // Strings compare ordinally and case-sensitively, so a cost of "523.78" does not equal
            // "523.780". A null list never equals an empty list. Two lists are equal only with the
            // same count and element-wise equal entries in the same order, using each entry's
            // Equals.
            return 
                (
                    this.Erlaeuterung == input.Erlaeuterung ||
                    (this.Erlaeuterung != null &&
                    this.Erlaeuterung.Equals(input.Erlaeuterung))
                ) && 
                (
                    this.LeistungBEMA == input.LeistungBEMA ||
                    this.LeistungBEMA != null &&
                    input.LeistungBEMA != null &&
                    this.LeistungBEMA.SequenceEqual(input.LeistungBEMA)
                ) && 
                (
                    this.MaterialUndLaborkosten == input.MaterialUndLaborkosten ||
                    (this.MaterialUndLaborkosten != null &&
                    this.MaterialUndLaborkosten.Equals(input.MaterialUndLaborkosten))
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
                // The seed 41 is multiplied by 59 before each non-null field is added. With only
                // Erlaeuterung set, the result is 41 * 59 + its hash, that is 2419 plus the string
                // hash.
                int hashCode = 41;
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(0, (h, e) => h * 59 + (e != null ? e.GetHashCode() : 0));
                if (this.MaterialUndLaborkosten != null)
                    hashCode = hashCode * 59 + this.MaterialUndLaborkosten.GetHashCode();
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
            // Yields an empty sequence, so validators always find this object valid whatever its
            // fields hold.
            yield break;
        }
    }

}
