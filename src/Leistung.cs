using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Leistung
    /// </summary>
    [DataContract]
    public class Leistung : IEquatable<Leistung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Leistung" /> class.
        /// </summary>
        /// <param name="par">par.</param>
        /// <param name="zer">zer.</param>
        /// <param name="kbr">kbr.</param>
        /// <param name="kgl">kgl.</param>
        /// <param name="kfo">kfo.</param>
        /// <param name="pmb">pmb.</param>
        public Leistung(ParCtp par = default(ParCtp), ZerCtp zer = default(ZerCtp), KbrCtp kbr = default(KbrCtp), KglCtp kgl = default(KglCtp), KfoCtp kfo = default(KfoCtp), PmbCtpR17 pmb = default(PmbCtpR17))
        {
            // Every area is optional and none is required. An instance with all six areas null is
            // allowed and serializes to an empty JSON object.
            this.Par = par;
            this.Zer = zer;
            this.Kbr = kbr;
            this.Kgl = kgl;
            this.Kfo = kfo;
            this.Pmb = pmb;
        }
        
        /// <summary>
        /// Gets or Sets Par
        /// </summary>
        [DataMember(Name="par", EmitDefaultValue=false)]
        public ParCtp Par { get; set; }

        /// <summary>
        /// Gets or Sets Zer
        /// </summary>
        [DataMember(Name="zer", EmitDefaultValue=false)]
        public ZerCtp Zer { get; set; }

        /// <summary>
        /// Gets or Sets Kbr
        /// </summary>
        [DataMember(Name="kbr", EmitDefaultValue=false)]
        public KbrCtp Kbr { get; set; }

        /// <summary>
        /// Gets or Sets Kgl
        /// </summary>
        [DataMember(Name="kgl", EmitDefaultValue=false)]
        public KglCtp Kgl { get; set; }

        /// <summary>
        /// Gets or Sets Kfo
        /// </summary>
        [DataMember(Name="kfo", EmitDefaultValue=false)]
        public KfoCtp Kfo { get; set; }

        /// <summary>
        /// Gets or Sets Pmb
        /// </summary>
        [DataMember(Name="pmb", EmitDefaultValue=false)]
        public PmbCtpR17 Pmb { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Leistung {\n");
            // Each area is printed through its own ToString. A null area prints as an empty value.
            sb.Append("  Par: ").Append(Par).Append("\n");
            sb.Append("  Zer: ").Append(Zer).Append("\n");
            sb.Append("  Kbr: ").Append(Kbr).Append("\n");
            sb.Append("  Kgl: ").Append(Kgl).Append("\n");
            sb.Append("  Kfo: ").Append(Kfo).Append("\n");
            sb.Append("  Pmb: ").Append(Pmb).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Areas that are null are omitted from the JSON, so only the filled areas appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Leistung);
        }

        /// <summary>
        /// Returns true if Leistung instances are equal
        /// </summary>
        /// <param name="input">Instance of Leistung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Leistung input)
        {
            if (input == null)
                return false;

            // The comparison delegates to each area type's own Equals. Two nulls in the same area
            // count as equal.
            return 
                (
                    this.Par == input.Par ||
                    (this.Par != null &&
                    this.Par.Equals(input.Par))
                ) && 
                (
                    this.Zer == input.Zer ||
                    (this.Zer != null &&
                    this.Zer.Equals(input.Zer))
                ) && 
                (
                    this.Kbr == input.Kbr ||
                    (this.Kbr != null &&
                    this.Kbr.Equals(input.Kbr))
                ) && 
                (
                    this.Kgl == input.Kgl ||
                    (this.Kgl != null &&
                    this.Kgl.Equals(input.Kgl))
                ) && 
                (
                    this.Kfo == input.Kfo ||
                    (this.Kfo != null &&
                    this.Kfo.Equals(input.Kfo))
                ) && 
                (
                    this.Pmb == input.Pmb ||
                    (this.Pmb != null &&
                    this.Pmb.Equals(input.Pmb))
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
                // The area hashes are folded in a fixed order, Par through Pmb. Reordering these
                // steps changes every hash value.
                int hashCode = 41;
                if (this.Par != null)
                    hashCode = hashCode * 59 + this.Par.GetHashCode();
                if (this.Zer != null)
                    hashCode = hashCode * 59 + this.Zer.GetHashCode();
                if (this.Kbr != null)
                    hashCode = hashCode * 59 + this.Kbr.GetHashCode();
                if (this.Kgl != null)
                    hashCode = hashCode * 59 + this.Kgl.GetHashCode();
                if (this.Kfo != null)
                    hashCode = hashCode * 59 + this.Kfo.GetHashCode();
                if (this.Pmb != null)
                    hashCode = hashCode * 59 + this.Pmb.GetHashCode();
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
            // Validation here does not descend into the nested area objects.
            yield break;
        }
    }

}
