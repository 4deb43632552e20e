/*
 * Wraps one required list of FDI tooth designations in a serializable model. The public
 * constructor refuses a null list, but Json.NET creates instances through the protected
 * parameterless constructor, which skips that check. A deserialized object may therefore hold a
 * null list, and the comparison, hash code and text output all allow for it. Two instances are
 * equal when their lists hold the same strings in the same order.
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
    /// Teil der Verordnung zur kieferorthopädischen Behandlung für Regelversorgung ab dem 18. Lebensjahr
    /// </summary>
    [DataContract]
    public class ZahnangabenUnterkieferTherapieR17 : IEquatable<ZahnangabenUnterkieferTherapieR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapieR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnangabenUnterkieferTherapieR17()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapieR17" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnbezeichnungen nach dem FDI-Zahnschema  (required).</param>
        public ZahnangabenUnterkieferTherapieR17(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Only null is refused here; an empty list passes and is stored as it is.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUnterkieferTherapieR17 and cannot be null");
            }
            else
            {
                // The caller's list is stored by reference, not copied, so later changes to that
                // list show through this property.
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
            sb.Append("class ZahnangabenUnterkieferTherapieR17 {\n");
            // Append hands the list to its ToString, which List<T> does not override, so this line
            // shows the list's type name rather than its entries.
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
            // Json.NET reads the DataMember name, so the key is zahnangabe, and because
            // EmitDefaultValue is true a null list is written as null instead of being left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenUnterkieferTherapieR17);
        }

        /// <summary>
        /// Returns true if ZahnangabenUnterkieferTherapieR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUnterkieferTherapieR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUnterkieferTherapieR17 input)
        {
            if (input == null)
                return false;

            // True when both lists are the same reference, both null included, or when both are
            // non-null with equal strings in the same order; ["31","32"] and ["32","31"] are not
            // equal.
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
                // With a non-null list whose entries combine to h the result is 41 * 59 + h = 2419 + h;
                // with a null list it stays 41. h is built from the entries in order, so lists with
                // equal strings give equal hash codes.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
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
            // No result is ever returned, so data-annotation validation accepts every instance;
            // the null rule exists only in the public constructor.
            yield break;
        }
    }

}
