/*
 * Carries the B variant of the orthodontic treatment section: an optional list of
 * LeistungBEMAKFOBR20 services, a required MassnahmenKFOBR20 object and an optional list of
 * SonstigeLeistungKFOBR20 items, serialized under the DataMember names. Code-built instances must
 * pass a non-null Massnahmen to the public constructor. Json.NET uses the protected
 * JsonConstructor-marked constructor and sets the properties afterwards, which skips that check.
 * Equality runs property by property, comparing the lists in order and element by element, and
 * hashing combines only the properties that are not null.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// DiagnostikUndBehandlungKFOBR20
    /// </summary>
    [DataContract]
    public partial class DiagnostikUndBehandlungKFOBR20 : IEquatable<DiagnostikUndBehandlungKFOBR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungKFOBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnostikUndBehandlungKFOBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungKFOBR20" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="massnahmen">massnahmen (required).</param>
        /// <param name="sonstigeLeistung">sonstigeLeistung.</param>
        public DiagnostikUndBehandlungKFOBR20(List<LeistungBEMAKFOBR20> leistungBEMA = default(List<LeistungBEMAKFOBR20>), MassnahmenKFOBR20 massnahmen = default(MassnahmenKFOBR20), List<SonstigeLeistung> sonstigeLeistung = default(List<SonstigeLeistung>))
        {
            // to ensure "massnahmen" is required (not null)
            if (massnahmen == null)
            {
                // Reached when massnahmen is null, including a parameterless new from outside the
                // class, since only the public constructor is accessible there.
                throw new InvalidDataException("massnahmen is a required property for DiagnostikUndBehandlungKFOBR20 and cannot be null");
            }
            else
            {
                // The setter stays public, so null can still be assigned after construction.
                this.Massnahmen = massnahmen;
            }
            // The lists are assigned by reference, so this object and the caller share them.
            this.LeistungBEMA = leistungBEMA;
            this.SonstigeLeistung = sonstigeLeistung;
        }
        
        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBEMAKFOBR20> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Massnahmen
        /// </summary>
        [DataMember(Name="massnahmen", EmitDefaultValue=true)]
        public MassnahmenKFOBR20 Massnahmen { get; set; }

        /// <summary>
        /// Gets or Sets SonstigeLeistung
        /// </summary>
        [DataMember(Name="sonstigeLeistung", EmitDefaultValue=false)]
        public List<SonstigeLeistung> SonstigeLeistung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DiagnostikUndBehandlungKFOBR20 {\n");
            // Appending a List<T> writes its type name, not its elements; a null property writes
            // nothing.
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
            // Produces indented JSON in which null lists are left out and massnahmen is always
            // present, even as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a DiagnostikUndBehandlungKFOBR20 arrives as null in the typed
            // overload and compares unequal.
            return this.Equals(input as DiagnostikUndBehandlungKFOBR20);
        }

        /// <summary>
        /// Returns true if DiagnostikUndBehandlungKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnostikUndBehandlungKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnostikUndBehandlungKFOBR20 input)
        {
            if (input == null)
                return false;

            // Lists are equal when they are the same reference, or when both exist and hold equal
            // elements in the same order according to SequenceEqual. Thus an empty list equals
            // another empty list but not null, and [a, b] is not equal to [b, a].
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
            unchecked // Overflow is fine, just wrap
            {
                // Worked example: all three null gives 41. Only LeistungBEMA set, with hash l,
                // gives 2419 + l. Adding Massnahmen with hash m gives (2419 + l) * 59 + m. The
                // list's hash is built from its elements in order.
                int hashCode = 41;
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.Massnahmen != null)
                    hashCode = hashCode * 59 + this.Massnahmen.GetHashCode();
                if (this.SonstigeLeistung != null)
                    hashCode = hashCode * 59 + this.SonstigeLeistung.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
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
            // Contributes no validation results, so validators see this object as valid whatever
            // its contents.
            yield break;
        }
    }

}
