/*
 * Wraps the list of devices used in a payer invoice, with GeraetKFOAR20 as the element type. The
 * public constructor requires a non-null list. Newtonsoft.Json builds instances through the
 * protected parameterless constructor and sets the list through the property. Equals compares the
 * lists element by element in order, and ToJson writes them as a JSON array under geraet.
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
    /// Verwendete Geräte der Kostenträgerrechnung für die Integrationsversorgung
    /// </summary>
    [DataContract]
    public partial class VerwendeteGeraeteKFOAR20 : IEquatable<VerwendeteGeraeteKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerwendeteGeraeteKFOAR20" /> class.
        /// </summary>
        /// <param name="geraet">Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.30utf08  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben </param>
        [JsonConstructorAttribute]
        protected VerwendeteGeraeteKFOAR20() { }
        /// <summary>
        /// Only null is rejected here: an empty list passes and is written as an empty JSON array.
        /// The caller's list is stored by reference, not copied, so items added or removed through
        /// the caller's reference later also show up in this object.
        /// </summary>
        public VerwendeteGeraeteKFOAR20(List<GeraetKFOAR20> geraet = default(List<GeraetKFOAR20>))
        {
            // to ensure "geraet" is required (not null)
            if (geraet == null)
            {
                throw new InvalidDataException("geraet is a required property for VerwendeteGeraeteKFOAR20 and cannot be null");
            }
            else
            {
                this.Geraet = geraet;
            }
        }
        
        /// <summary>
        /// Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.30utf08  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben 
        /// </summary>
        /// <value>Detailliierte Beschreibung verbrauchter Leistungen, Materialien, Arznei- und Hilfsmittel.  Kapitel 4.6.3 Datenaustauschformat (Schema) für Kostenträgerrechnung  XSD-Schema 4.30utf08  Ergänzungen zur Beschreibung der im Datenaustauschformat (Schema) für Kostenträgerrechnung vorgesehenen  verwendeten Geräteliste (V008)  Für die Verwendung der Geräteliste (V008) ist folgende ergänzende Beschreibung der  einzelnen Elemente der Geräteliste im Kostenträgerfile (V003) zu beachten: 1.  „Menge“ (in GERAET_ART_XYZ.menge) des verwendeten Geräts ist mit „1“  zu befüllen 2.  Für „Einheit“ (in GERAET_ART_XYZ.einheit) ist grundsätzlich „1“ anzugeben </value>
        [DataMember(Name="geraet", EmitDefaultValue=true)]
        public List<GeraetKFOAR20> Geraet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VerwendeteGeraeteKFOAR20 {\n");
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than the devices in it.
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
            // Each device is serialized through its own DataContract inside the geraet array. A
            // null list, possible after the protected constructor or a setter call, is written as
            // null because this member emits default values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-matching type becomes null through the as cast, and the
            // typed overload then returns false.
            return this.Equals(input as VerwendeteGeraeteKFOAR20);
        }

        /// <summary>
        /// Returns true if VerwendeteGeraeteKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of VerwendeteGeraeteKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerwendeteGeraeteKFOAR20 input)
        {
            if (input == null)
                return false;

            // Two null lists are equal through the reference test. Otherwise both lists must be
            // set, and SequenceEqual compares them pairwise in order using the default equality
            // comparer for GeraetKFOAR20. Lists of different length are unequal, and the same
            // devices in a different order are unequal, while two empty lists are equal.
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
                // The hash starts at seed 41, and each device adds one round of * 59 only when the
                // list is not null, so an instance without a list hashes to 41.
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
            // Returns no results, so nothing here checks list length, element content or the
            // quantity and unit values described on the property.
            yield break;
        }
    }
}
