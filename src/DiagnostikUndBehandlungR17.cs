/*
 * Models the diagnostics and treatment section of a form, made of an optional list of
 * LeistungBemaKfoR17 services, a required MassnahmenR17 object and an optional list of
 * SonstigeLeistungR17 items, exchanged as JSON under the DataMember names. The public constructor
 * rejects a null Massnahmen. Json.NET deserializes through the protected parameterless
 * constructor, so missing JSON fields simply stay null. Equals walks the properties in declaration
 * order, comparing the lists by sequence, and GetHashCode mixes in the non-null properties in the
 * same order.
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
    /// DiagnostikUndBehandlungR17
    /// </summary>
    [DataContract]
    public partial class DiagnostikUndBehandlungR17 : IEquatable<DiagnostikUndBehandlungR17>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnostikUndBehandlungR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnostikUndBehandlungR17" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="massnahmen">massnahmen (required).</param>
        /// <param name="sonstigeLeistung">sonstigeLeistung.</param>
        public DiagnostikUndBehandlungR17(List<LeistungBemaKfoR17> leistungBEMA = default(List<LeistungBemaKfoR17>), MassnahmenR17 massnahmen = default(MassnahmenR17), List<SonstigeLeistung> sonstigeLeistung = default(List<SonstigeLeistung>))
        {
            // to ensure "massnahmen" is required (not null)
            if (massnahmen == null)
            {
                // Any caller that omits massnahmen lands here, including new
                // DiagnostikUndBehandlungR17() from outside the class, because the parameterless
                // constructor is protected.
                throw new InvalidDataException("massnahmen is a required property for DiagnostikUndBehandlungR17 and cannot be null");
            }
            else
            {
                this.Massnahmen = massnahmen;
            }
            // No copies are made: this object keeps the caller's list instances, and null lists
            // stay null.
            this.LeistungBEMA = leistungBEMA;
            this.SonstigeLeistung = sonstigeLeistung;
        }
        
        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBemaKfoR17> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets Massnahmen
        /// </summary>
        [DataMember(Name="massnahmen", EmitDefaultValue=true)]
        public MassnahmenR17 Massnahmen { get; set; }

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
            sb.Append("class DiagnostikUndBehandlungR17 {\n");
            // A list is printed through List<T>.ToString, which yields its type name, and a null
            // one yields nothing.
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
            // The JSON keeps massnahmen even when null because its EmitDefaultValue is true, while
            // the null lists are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps other types and null to null, which yields false.
            return this.Equals(input as DiagnostikUndBehandlungR17);
        }

        /// <summary>
        /// Returns true if DiagnostikUndBehandlungR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnostikUndBehandlungR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnostikUndBehandlungR17 input)
        {
            if (input == null)
                return false;

            // The lists compare by reference first and otherwise need both sides non-null with the
            // same elements in the same order. Massnahmen compares by == or by its own Equals when
            // this side is non-null. One empty list and one null list are unequal.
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
                // Starting at 41, each non-null property applies hash = hash * 59 + its hash
                // inside unchecked arithmetic. For example, only SonstigeLeistung set, with hash
                // s, gives 2419 + s.
                int hashCode = 41;
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
                if (this.Massnahmen != null)
                    hashCode = hashCode * 59 + this.Massnahmen.GetHashCode();
                if (this.SonstigeLeistung != null)
                    hashCode = hashCode * 59 + this.SonstigeLeistung.Aggregate(0, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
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
            // Returns an empty sequence, so no property rule is enforced through
            // IValidatableObject.
            yield break;
        }
    }

}
