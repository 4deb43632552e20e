/*
 * Holds the required list of FDI tooth designations for this lower-jaw part of a prescription as a
 * serializable model. Only the public constructor rejects a null list, while Json.NET builds
 * objects through the protected parameterless constructor without that check. A deserialized
 * object can therefore carry a null list, which equality, hashing and text output all handle.
 * Equality is decided by the list entries and their order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Teil der Verordnung zur kieferorthopädischen Behandlung für Einordnung in eine Regelversorgung am Unterkiefer ab dem 21. Lebensjahr bei einer kieferorthopädischen Behandlung
    /// </summary>
    [DataContract]
    public class ZahnangabenUnterkieferTherapieR20 : IEquatable<ZahnangabenUnterkieferTherapieR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapieR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnangabenUnterkieferTherapieR20()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapieR20" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnbezeichnungen nach dem FDI-Zahnschema  (required).</param>
        public ZahnangabenUnterkieferTherapieR20(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Null is the only value refused; an empty list is accepted unchanged.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUnterkieferTherapieR20 and cannot be null");
            }
            else
            {
                // No copy is made, so whoever built the list can still change what this object
                // holds.
                this.Zahnangabe = zahnangabe;
            }
        }
        
        /// <summary>
        /// Zahnbezeichnungen nach dem FDI-Zahnschema 
        /// </summary>
        /// <value>Zahnbezeichnungen nach dem FDI-Zahnschema </value>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public List<string> Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZahnangabenUnterkieferTherapieR20 {\n");
            // List<T> keeps the default ToString, so this prints the list's type name, not the
            // tooth designations themselves.
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output under the DataMember key zahnangabe; EmitDefaultValue is true, so a
            // null list still appears, as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns a null or foreign-typed argument into null, and the typed overload
            // answers false for it.
            return this.Equals(input as ZahnangabenUnterkieferTherapieR20);
        }

        /// <summary>
        /// Returns true if ZahnangabenUnterkieferTherapieR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUnterkieferTherapieR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUnterkieferTherapieR20 input)
        {
            if (input == null)
                return false;

            // Matches when both properties point to the same list, or are both null, or when both
            // lists are non-null and SequenceEqual finds the same strings at each position; a list
            // ["41"] never equals ["41","42"].
            return 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    this.Zahnangabe != null &&
                    input.Zahnangabe != null &&
                    this.Zahnangabe.SequenceEqual(input.Zahnangabe)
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
                // A null list leaves the value at 41; otherwise each string, in order, folds in as
                // value * 59 + its hash, wrapping on overflow. The strings' hashes are taken, not
                // the list object's.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    foreach (var zahn in this.Zahnangabe)
                        hashCode = hashCode * 59 + (zahn == null ? 0 : zahn.GetHashCode());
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
            // Always yields an empty sequence, so validation never fails for this type, even when
            // the list is null after deserialization.
            yield break;
        }
    }

}
