/*
 * Holds a dental cost plan for exchange with a web service as JSON. It has a required total
 * treatment cost stored as a string, optional HonorarBEMA, HonorarGOZ and MaterialUndLaborkosten
 * strings, and two optional lists of LeistungBEMAZERR20 and LeistungGOZZERR20 entries. Code that
 * builds a plan calls the public constructor, which rejects a null total and stores everything
 * else as passed. Newtonsoft.Json takes another path: it creates the object through the protected
 * constructor and then sets the properties, so deserialized plans never meet that null check. Only
 * the DataMember properties are serialized, under their given JSON names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Kostenplanung ZERR
    /// </summary>
    [DataContract]
    public class KostenplanungZERR20 : IEquatable<KostenplanungZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KostenplanungZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KostenplanungZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KostenplanungZERR20" /> class.
        /// </summary>
        /// <param name="behandlungskostenInsgesamt">behandlungskostenInsgesamt (required).</param>
        /// <param name="honorarBEMA">honorarBEMA.</param>
        /// <param name="honorarGOZ">honorarGOZ.</param>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="leistungGOZ">leistungGOZ.</param>
        /// <param name="materialUndLaborkosten">materialUndLaborkosten.</param>
        public KostenplanungZERR20(string behandlungskostenInsgesamt = default(string), string honorarBEMA = default(string), string honorarGOZ = default(string), List<LeistungBEMAZERR20> leistungBEMA = default(List<LeistungBEMAZERR20>), List<LeistungGOZZERR20> leistungGOZ = default(List<LeistungGOZZERR20>), string materialUndLaborkosten = default(string))
        {
            // to ensure "behandlungskostenInsgesamt" is required (not null)
            if (behandlungskostenInsgesamt == null)
            {
                // Only null is rejected, so an empty or blank total passes. Every parameter
                // defaults to null, so a call with no arguments from code that cannot reach the
                // protected constructor always ends here and throws InvalidDataException from
                // System.IO.
                throw new InvalidDataException("behandlungskostenInsgesamt is a required property for KostenplanungZERR20 and cannot be null");
            }
            else
            {
                // The setter is public, so a non-null total is guaranteed only right after
                // construction. A later assignment or a deserialized object can still hold null.
                this.BehandlungskostenInsgesamt = behandlungskostenInsgesamt;
            }
            // The optional values are stored as passed, without any check. A null stays null and
            // is later left out of JSON because these members set EmitDefaultValue=false.
            this.HonorarBEMA = honorarBEMA;
            this.HonorarGOZ = honorarGOZ;
            // The lists are kept by reference, not copied. Changes the caller later makes to the
            // same list objects show up in this plan, its JSON and its equality.
            this.LeistungBEMA = leistungBEMA;
            this.LeistungGOZ = leistungGOZ;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
        }
        
        /// <summary>
        /// Gets or Sets BehandlungskostenInsgesamt
        /// </summary>
        [DataMember(Name="behandlungskostenInsgesamt", EmitDefaultValue=true)]
        public string BehandlungskostenInsgesamt { get; set; }

        /// <summary>
        /// Gets or Sets HonorarBEMA
        /// </summary>
        [DataMember(Name="honorarBEMA", EmitDefaultValue=false)]
        public string HonorarBEMA { get; set; }

        /// <summary>
        /// Gets or Sets HonorarGOZ
        /// </summary>
        [DataMember(Name="honorarGOZ", EmitDefaultValue=false)]
        public string HonorarGOZ { get; set; }

        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBEMAZERR20> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets LeistungGOZ
        /// </summary>
        [DataMember(Name="leistungGOZ", EmitDefaultValue=false)]
        public List<LeistungGOZZERR20> LeistungGOZ { get; set; }

        /// <summary>
        /// Gets or Sets MaterialUndLaborkosten
        /// </summary>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one labelled line per property, in declaration
            // order, between a class header and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KostenplanungZERR20 {\n");
            // Appending a null string adds nothing, so a missing value shows as its label with
            // nothing after it.
            sb.Append("  BehandlungskostenInsgesamt: ").Append(BehandlungskostenInsgesamt).Append("\n");
            sb.Append("  HonorarBEMA: ").Append(HonorarBEMA).Append("\n");
            sb.Append("  HonorarGOZ: ").Append(HonorarGOZ).Append("\n");
            // Appending a list calls the list's own ToString, which yields its type name rather
            // than its entries, and a null list yields nothing. ToJson shows the entries.
            sb.Append("  LeistungBEMA: ").Append(LeistungBEMA).Append("\n");
            sb.Append("  LeistungGOZ: ").Append(LeistungGOZ).Append("\n");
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
            // Writes indented JSON under the DataMember names. A null total is still written as
            // null because its member sets EmitDefaultValue=true, while null optional fields and
            // lists are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of an unrelated type into null, which the typed
            // overload answers with false. A subclass instance is judged on these six fields
            // alone.
            return this.Equals(input as KostenplanungZERR20);
        }

        /// <summary>
        /// Returns true if KostenplanungZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KostenplanungZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KostenplanungZERR20 input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or both hold the same characters under ordinal
            // comparison. Lists match when they are the same reference, or when both are non-null
            // with equal length and pairwise-equal elements in the same order under the element
            // type's default equality. A null list and an empty list therefore differ, and
            // checking stops at the first mismatch.
            return 
                (
                    this.BehandlungskostenInsgesamt == input.BehandlungskostenInsgesamt ||
                    (this.BehandlungskostenInsgesamt != null &&
                    this.BehandlungskostenInsgesamt.Equals(input.BehandlungskostenInsgesamt))
                ) && 
                (
                    this.HonorarBEMA == input.HonorarBEMA ||
                    (this.HonorarBEMA != null &&
                    this.HonorarBEMA.Equals(input.HonorarBEMA))
                ) && 
                (
                    this.HonorarGOZ == input.HonorarGOZ ||
                    (this.HonorarGOZ != null &&
                    this.HonorarGOZ.Equals(input.HonorarGOZ))
                ) && 
                (
                    this.LeistungBEMA == input.LeistungBEMA ||
                    this.LeistungBEMA != null &&
                    input.LeistungBEMA != null &&
                    this.LeistungBEMA.SequenceEqual(input.LeistungBEMA)
                ) && 
                (
                    this.LeistungGOZ == input.LeistungGOZ ||
                    this.LeistungGOZ != null &&
                    input.LeistungGOZ != null &&
                    this.LeistungGOZ.SequenceEqual(input.LeistungGOZ)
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
                // Starts at 41 and, for every non-null field in declaration order, multiplies by
                // 59 and adds that field's hash; a null field leaves the value unchanged. With
                // only the total set, to a string whose hash is h, the result is 41*59 + h = 2419
                // + h. Plans that differ only in which optional string field holds the same text
                // can therefore get the same hash, and Equals still tells them apart.
                int hashCode = 41;
                if (this.BehandlungskostenInsgesamt != null)
                    hashCode = hashCode * 59 + this.BehandlungskostenInsgesamt.GetHashCode();
                if (this.HonorarBEMA != null)
                    hashCode = hashCode * 59 + this.HonorarBEMA.GetHashCode();
                if (this.HonorarGOZ != null)
                    hashCode = hashCode * 59 + this.HonorarGOZ.GetHashCode();
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
                if (this.LeistungGOZ != null)
                    hashCode = hashCode * 59 + this.LeistungGOZ.Aggregate(0, (h, e) => unchecked(h * 31 + (e == null ? 0 : e.GetHashCode())));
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
            // Yields an empty sequence, so validation through IValidatableObject reports nothing
            // for this type. The constructor's null check is the only rule the class enforces.
            yield break;
        }
    }

}
