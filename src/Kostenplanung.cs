using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Kostenplanung
    /// </summary>
    [DataContract]
    public class Kostenplanung : IEquatable<Kostenplanung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Kostenplanung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Kostenplanung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Kostenplanung" /> class.
        /// </summary>
        /// <param name="leistungBEMA">leistungBEMA.</param>
        /// <param name="leistungGOZ">leistungGOZ.</param>
        /// <param name="honorarBEMA">honorarBEMA.</param>
        /// <param name="honorarGOZ">honorarGOZ.</param>
        /// <param name="materialUndLaborkosten">materialUndLaborkosten.</param>
        /// <param name="behandlungskostenInsgesamt">behandlungskostenInsgesamt (required).</param>
        public Kostenplanung(List<LeistungBemaZerR17> leistungBEMA = default(List<LeistungBemaZerR17>), List<LeistungGOZR17> leistungGOZ = default(List<LeistungGOZR17>), string honorarBEMA = default(string), string honorarGOZ = default(string), string materialUndLaborkosten = default(string), string behandlungskostenInsgesamt = default(string))
        {
            // to ensure "behandlungskostenInsgesamt" is required (not null)
            if (behandlungskostenInsgesamt == null)
            {
                // Construction fails fast with this exception when the total is null, so no
                // instance built through this constructor lacks BehandlungskostenInsgesamt. An
                // empty string still passes.
                throw new InvalidDataException("behandlungskostenInsgesamt is a required property for Kostenplanung and cannot be null");
            }
            else
            {
                this.BehandlungskostenInsgesamt = behandlungskostenInsgesamt;
            }
            // The remaining fields are optional and are stored as given, null included. The lists
            // are kept by reference, so later changes by the caller show through this object.
            this.LeistungBEMA = leistungBEMA;
            this.LeistungGOZ = leistungGOZ;
            this.HonorarBEMA = honorarBEMA;
            this.HonorarGOZ = honorarGOZ;
            this.MaterialUndLaborkosten = materialUndLaborkosten;
        }
        
        /// <summary>
        /// Gets or Sets LeistungBEMA
        /// </summary>
        [DataMember(Name="leistungBEMA", EmitDefaultValue=false)]
        public List<LeistungBemaZerR17> LeistungBEMA { get; set; }

        /// <summary>
        /// Gets or Sets LeistungGOZ
        /// </summary>
        [DataMember(Name="leistungGOZ", EmitDefaultValue=false)]
        public List<LeistungGOZR17> LeistungGOZ { get; set; }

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
        /// Gets or Sets MaterialUndLaborkosten
        /// </summary>
        [DataMember(Name="materialUndLaborkosten", EmitDefaultValue=false)]
        public string MaterialUndLaborkosten { get; set; }

        /// <summary>
        /// Gets or Sets BehandlungskostenInsgesamt
        /// </summary>
        [DataMember(Name="behandlungskostenInsgesamt", EmitDefaultValue=true)]
        public string BehandlungskostenInsgesamt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The lists are appended through their own ToString, so the output shows the
            // collection type name rather than the items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Kostenplanung {\n");
            sb.Append("  LeistungBEMA: ").Append(LeistungBEMA).Append("\n");
            sb.Append("  LeistungGOZ: ").Append(LeistungGOZ).Append("\n");
            sb.Append("  HonorarBEMA: ").Append(HonorarBEMA).Append("\n");
            sb.Append("  HonorarGOZ: ").Append(HonorarGOZ).Append("\n");
            sb.Append("  MaterialUndLaborkosten: ").Append(MaterialUndLaborkosten).Append("\n");
            sb.Append("  BehandlungskostenInsgesamt: ").Append(BehandlungskostenInsgesamt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataContract here. Only DataMember properties are
            // written, under their camelCase names, and members marked EmitDefaultValue=false are
            // left out when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of another type becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as Kostenplanung);
        }

        /// <summary>
        /// Returns true if Kostenplanung instances are equal
        /// </summary>
        /// <param name="input">Instance of Kostenplanung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Kostenplanung input)
        {
            if (input == null)
                return false;

            // The lists are equal when both are null, or when both hold equal items in the same
            // order. One null and one empty list are not equal. The string fields compare by
            // ordinal value, and two nulls count as equal.
            return 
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
                    this.MaterialUndLaborkosten == input.MaterialUndLaborkosten ||
                    (this.MaterialUndLaborkosten != null &&
                    this.MaterialUndLaborkosten.Equals(input.MaterialUndLaborkosten))
                ) && 
                (
                    this.BehandlungskostenInsgesamt == input.BehandlungskostenInsgesamt ||
                    (this.BehandlungskostenInsgesamt != null &&
                    this.BehandlungskostenInsgesamt.Equals(input.BehandlungskostenInsgesamt))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is allowed to wrap past int.MaxValue instead of throwing, even if the
            // project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and each non-null field multiplies by 59 and adds its own
                // hash. For example, with only the total set, the result is 41*59 + hash(total) =
                // 2419 + hash(total). A null field is skipped rather than counted as zero.
                int hashCode = 41;
                if (this.LeistungBEMA != null)
                    hashCode = hashCode * 59 + this.LeistungBEMA.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                if (this.LeistungGOZ != null)
                    hashCode = hashCode * 59 + this.LeistungGOZ.Aggregate(17, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
                if (this.HonorarBEMA != null)
                    hashCode = hashCode * 59 + this.HonorarBEMA.GetHashCode();
                if (this.HonorarGOZ != null)
                    hashCode = hashCode * 59 + this.HonorarGOZ.GetHashCode();
                if (this.MaterialUndLaborkosten != null)
                    hashCode = hashCode * 59 + this.MaterialUndLaborkosten.GetHashCode();
                if (this.BehandlungskostenInsgesamt != null)
                    hashCode = hashCode * 59 + this.BehandlungskostenInsgesamt.GetHashCode();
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
            // No rules are checked here, so validation of this object always succeeds.
            yield break;
        }
    }

}
