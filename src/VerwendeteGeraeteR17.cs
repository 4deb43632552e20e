/*
 * Wraps the list of devices used in a payer invoice, with GeraetR17 as the element type.
 * Construction, JSON output and equality work as in the other device-list model, differing only in
 * that element type. The public constructor refuses a null list, while deserialization goes
 * through the protected parameterless constructor and the property setter without that check.
 * Equals walks both lists in order.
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
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Verwendete Geräte der Kostenträgerrechnung
    /// </summary>
    [DataContract]
    public partial class VerwendeteGeraeteR17 : IEquatable<VerwendeteGeraeteR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerwendeteGeraeteR17" /> class.
        /// </summary>
        /// <param name="geraet">Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.17  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben </param>
        [JsonConstructorAttribute]
        protected VerwendeteGeraeteR17() { }
        /// <summary>
        /// An empty list is accepted; only a null list throws. The list object itself is kept, not
        /// copied, so later edits made through the caller's reference change this instance too.
        /// </summary>
        public VerwendeteGeraeteR17(List<GeraetR17> geraet = default(List<GeraetR17>))
        {
            // to ensure "geraet" is required (not null)
            if (geraet == null)
            {
                // Throwing here means the caller never receives an instance whose list was null
                // from construction.
                throw new InvalidDataException("geraet is a required property for VerwendeteGeraeteR17 and cannot be null");
            }
            else
            {
                this.Geraet = geraet;
            }
        }
        
        /// <summary>
        /// Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.17  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben 
        /// </summary>
        /// <value>Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.17  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben </value>
        [DataMember(Name="geraet", EmitDefaultValue=true)]
        public List<GeraetR17> Geraet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VerwendeteGeraeteR17 {\n");
            // StringBuilder.Append(object) calls List<T>.ToString, which gives the generic list
            // type name, not the contained devices.
            sb.Append("  Geraet: ").Append(Geraet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with the devices as an array named geraet; each GeraetR17 is written
            // according to its own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any other type, including the
            // device-list model with the other element type, so the result is false.
            return this.Equals(input as VerwendeteGeraeteR17);
        }

        /// <summary>
        /// Returns true if VerwendeteGeraeteR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of VerwendeteGeraeteR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerwendeteGeraeteR17 input)
        {
            if (input == null)
                return false;

            // The pair matches when both lists are null, through the reference test. When both are
            // set, SequenceEqual needs the same count and an equal GeraetR17 at each position
            // under the default equality comparer. A reordered list is therefore unequal, and two
            // empty lists are equal.
            return 
                (
                    this.Geraet == input.Geraet ||
                    this.Geraet != null &&
                    input.Geraet != null &&
                    this.Geraet.SequenceEqual(input.Geraet)
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; each entry of a non-null list adds one * 59 step, and a null list leaves the result
                // at 41.
                int hashCode = 41;
                if (this.Geraet != null)
                    foreach (var item in this.Geraet)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so DataAnnotations validation reports nothing about the list or
            // its devices.
            yield break;
        }
    }
}
