using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Diagnostik und Behandlung
    /// </summary>
    [DataContract]
    public class DiagnostikUndBehandlung : IEquatable<DiagnostikUndBehandlung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnostikUndBehandlung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlung" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="massnahmen">massnahmen (required).</param>
        /// <param name="sonstigeLeistung">sonstigeLeistung.</param>
        public DiagnostikUndBehandlung(List<LeistungBemaKfo> leistungBEMA = default(List<LeistungBemaKfo>), MassnahmenKFOAR20 massnahmen = default(MassnahmenKFOAR20), List<SonstigeLeistung> sonstigeLeistung = default(List<SonstigeLeistung>))
        {
            // to ensure "massnahmen" is required (not null)
            if (massnahmen == null)
            {
                // Massnahmen is the only required member, and null throws. The two lists are
                // optional and are kept by reference, not copied, so later changes to the caller's
                // list show up here.
                throw new InvalidDataException("massnahmen is a required property for DiagnostikUndBehandlung and cannot be null");
            }
            else
            {
                this.Massnahmen = massnahmen;
            }
            this.LeistungBEMA = leistungBEMA;
            this.SonstigeLeistung = sonstigeLeistung;
        }
        
        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name = "leistungBEMA", EmitDefaultValue = false)]
        public List<LeistungBemaKfo> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Massnahmen
        /// </summary>
        [DataMember(Name = "massnahmen", EmitDefaultValue = true)]
        public MassnahmenKFOAR20 Massnahmen { get; set; }

        /// <summary>
        /// Gets or Sets SonstigeLeistung
        /// </summary>
        [DataMember(Name = "sonstigeLeistung", EmitDefaultValue = false)]
        public List<SonstigeLeistung> SonstigeLeistung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiagnostikUndBehandlung {\n");
            // A List's ToString gives its type name, not its items, so the printed text does not
            // reveal list contents.
            sb.Append("  LeistungBEMA: ").Append(LeistungBEMA).Append("\n");
            sb.Append("  Massnahmen: ").Append(Massnahmen).Append("\n");
            sb.Append("  SonstigeLeistung: ").Append(SonstigeLeistung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiagnostikUndBehandlung);
        }

        /// <summary>
        /// Returns true if DiagnostikUndBehandlung instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnostikUndBehandlung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnostikUndBehandlung input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order through SequenceEqual. A null list and an
            // empty list are not equal, and neither are lists holding the same items in a
            // different order.
            return 
                (
                    this.LeistungBEMA == input.LeistungBEMA ||
                    this.LeistungBEMA != null &&
                    input.LeistungBEMA != null &&
                    this.LeistungBEMA.SequenceEqual(input.LeistungBEMA)
                ) && 
                (
                    this.Massnahmen == input.Massnahmen ||
                    (this.Massnahmen != null &&
                    this.Massnahmen.Equals(input.Massnahmen))
                ) && 
                (
                    this.SonstigeLeistung == input.SonstigeLeistung ||
                    this.SonstigeLeistung != null &&
                    input.SonstigeLeistung != null &&
                    this.SonstigeLeistung.SequenceEqual(input.SonstigeLeistung)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists hash by their contents in order, matching how Equals compares them.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.Massnahmen != null)
                    hashCode = hashCode * 59 + this.Massnahmen.GetHashCode();
                if (this.SonstigeLeistung != null)
                    hashCode = hashCode * 59 + this.SonstigeLeistung.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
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
            // This returns no results, so only the constructor's null check on massnahmen enforces
            // anything.
            yield break;
        }
    }
}
