/*
 * Groups the services of one orthodontic treatment section, made of an optional list of
 * LeistungBEMAKFOAR20 entries, a required MassnahmenKFOAR20 object and an optional list of
 * SonstigeLeistungKFOAR20 entries, and maps them to JSON by their DataMember names. The public
 * constructor refuses a null Massnahmen. Json.NET builds instances through the protected
 * parameterless constructor and fills the properties afterwards, so JSON without massnahmen yields
 * a null value and no exception. Equality compares the two lists element by element in order and
 * Massnahmen through its own Equals, while the hash code mixes in whichever properties are
 * non-null.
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
    /// DiagnostikUndBehandlungKFOAR20
    /// </summary>
    [DataContract]
    public partial class DiagnostikUndBehandlungKFOAR20 : IEquatable<DiagnostikUndBehandlungKFOAR20>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungKFOAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnostikUndBehandlungKFOAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungKFOAR20" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="massnahmen">massnahmen (required).</param>
        /// <param name="sonstigeLeistung">sonstigeLeistung.</param>
        public DiagnostikUndBehandlungKFOAR20(List<LeistungBEMAKFOAR20> leistungBEMA = default(List<LeistungBEMAKFOAR20>), MassnahmenKFOAR20 massnahmen = default(MassnahmenKFOAR20), List<SonstigeLeistung> sonstigeLeistung = default(List<SonstigeLeistung>))
        {
            // to ensure "massnahmen" is required (not null)
            if (massnahmen == null)
            {
                // Leaving out massnahmen ends here. So does calling new
                // DiagnostikUndBehandlungKFOAR20() from outside the class, because that call
                // resolves to this constructor with all arguments null.
                throw new InvalidDataException("massnahmen is a required property for DiagnostikUndBehandlungKFOAR20 and cannot be null");
            }
            else
            {
                this.Massnahmen = massnahmen;
            }
            // Both lists are kept by reference, not copied, so later changes the caller makes to
            // them show up in this object.
            this.LeistungBEMA = leistungBEMA;
            this.SonstigeLeistung = sonstigeLeistung;
        }
        
        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBEMAKFOAR20> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Massnahmen
        /// </summary>
        [DataMember(Name="massnahmen", EmitDefaultValue=true)]
        public MassnahmenKFOAR20 Massnahmen { get; set; }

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
            sb.Append("class DiagnostikUndBehandlungKFOAR20 {\n");
            // List<T> does not override ToString, so these lines print the list's type name rather
            // than its entries, and a null list prints as nothing after the label.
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
            // The lists come out as JSON arrays, null lists are omitted because their
            // EmitDefaultValue is false, and a null Massnahmen is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or a foreign type into null, which the typed overload answers
            // with false.
            return this.Equals(input as DiagnostikUndBehandlungKFOAR20);
        }

        /// <summary>
        /// Returns true if DiagnostikUndBehandlungKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnostikUndBehandlungKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnostikUndBehandlungKFOAR20 input)
        {
            if (input == null)
                return false;

            // A list pair matches when both refer to the same list or both are null, or when both
            // are non-null and SequenceEqual finds the same count with pairwise equal elements in
            // the same order. So two empty lists match, an empty list against a null one does not,
            // and [a, b] differs from [b, a].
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
                // Each non-null property multiplies the running value by 59 and adds its own hash.
                // A list does this once for each of its entries, in order, adding 0 for a null
                // entry. With only Massnahmen set, to a value hashing to m, the result is
                // 2419 + m.
                int hashCode = 41;
                if (this.LeistungBEMA != null)
                    foreach (var item in this.LeistungBEMA)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Massnahmen != null)
                    hashCode = hashCode * 59 + this.Massnahmen.GetHashCode();
                if (this.SonstigeLeistung != null)
                    foreach (var item in this.SonstigeLeistung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Always yields no results, so the non-null rule for Massnahmen is checked only in the
            // public constructor.
            yield break;
        }
    }

}
