/*
 * Holds three optional values for JSON exchange: a free-text string, a list of LeistungBEMAMITR20
 * entries and a second string. None is required, and the constructor stores all three unchecked.
 * There is no parameterless constructor, so Json.NET builds instances through the public one,
 * matching its parameter names to the JSON keys. Equals compares the list element by element with
 * SequenceEqual, while the two strings use the same null-tolerant check as the other models.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Zusätzlich erforderliche Leistungen für max. 9 Zähne
    /// </summary>
    [DataContract]
    public class ZusaetzlichErforderlicheLeistungenMITR20 :  IEquatable<ZusaetzlichErforderlicheLeistungenMITR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZusaetzlichErforderlicheLeistungenMITR20" /> class.
        /// </summary>
        /// <param name="erlaeuterung">Freitextfeld für besondere (medizinische) Informationen, Bemerkungen.  Wird keine Zahnangabe gemacht, dann gelten diese Informationen dem Gesamtgebiss..</param>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="materialUndLaborkosten">Aufwendungen im Rahmen der Individualprophylaxe für Patienten mit schweren und allgemeinen Erkrankungen rechnet der Zahnarzt direkt mit der Krankenkasse ab. Die konkrete Summe sind hier einzutragen.</param>
        public ZusaetzlichErforderlicheLeistungenMITR20(string erlaeuterung = default(string), List<LeistungBEMAMITR20> leistungBEMA = default(List<LeistungBEMAMITR20>), string materialUndLaborkosten = default(string))
        {
            // All three assignments accept null. The list is kept as the same reference the caller
            // passed, so adding to or removing from that list later changes this instance too.
            this.Erlaeuterung = erlaeuterung;
            // The list length is not checked here or in Validate. An empty list is stored as given
            // and compares unequal to a null list in Equals.
            this.LeistungBEMA = leistungBEMA;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
        }
        
        /// <summary>
        /// Freitextfeld für besondere (medizinische) Informationen, Bemerkungen.  Wird keine Zahnangabe gemacht, dann gelten diese Informationen dem Gesamtgebiss.
        /// </summary>
        /// <value>Freitextfeld für besondere (medizinische) Informationen, Bemerkungen.  Wird keine Zahnangabe gemacht, dann gelten diese Informationen dem Gesamtgebiss.</value>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBEMAMITR20> LeistungBEMA { get; set; }

        /// <summary>
        /// Aufwendungen im Rahmen der Individualprophylaxe für Patienten mit schweren und allgemeinen Erkrankungen rechnet der Zahnarzt direkt mit der Krankenkasse ab. Die konkrete Summe sind hier einzutragen.
        /// </summary>
        /// <value>Aufwendungen im Rahmen der Individualprophylaxe für Patienten mit schweren und allgemeinen Erkrankungen rechnet der Zahnarzt direkt mit der Krankenkasse ab. Die konkrete Summe sind hier einzutragen.</value>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // LeistungBEMA goes through StringBuilder.Append(object), which prints the list's
            // ToString. This line therefore shows the list's type name rather than its entries,
            // and a null list prints nothing.
            var sb = new StringBuilder();
            sb.Append("class ZusaetzlichErforderlicheLeistungenMITR20 {\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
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
            // A null value in any of the three fields is left out because each DataMember sets
            // EmitDefaultValue=false, so an instance built with all defaults serialises to an
            // empty object. An empty list is still written as an empty array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null become null through the as-cast, so they compare unequal.
            return this.Equals(input as ZusaetzlichErforderlicheLeistungenMITR20);
        }

        /// <summary>
        /// Returns true if ZusaetzlichErforderlicheLeistungenMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZusaetzlichErforderlicheLeistungenMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZusaetzlichErforderlicheLeistungenMITR20 input)
        {
            if (input == null)
                return false;

            // && binds tighter than ||, so the list clause reads: same reference, or else both
            // non-null and equal element by element in order. Lists with equal entries in a
            // different order, or of different lengths such as 2 versus 3 entries, compare
            // unequal. Whether two elements are equal is decided by LeistungBEMAMITR20's Equals.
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
                // Starts at 41 and applies hash * 59 + fieldHash for each non-null field in
                // declaration order, wrapping on overflow. With only Erlaeuterung set to a string
                // of hash e, the result is 2419 + e.
                int hashCode = 41;
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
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
            // Yields nothing, so IValidatableObject validation always passes for this type.
            yield break;
        }
    }

}
