/*
 * Models a therapy block with three optional parts: AngabenZurBisslage, Oberkiefer and
 * Unterkiefer, using the R17 part types. It gives the block text and JSON output, value equality,
 * a hash and an empty validation hook. The constructor assigns parts without checks. Equality,
 * hashing and printing all visit the three properties in the same order and defer to the nested
 * objects; null parts are skipped in JSON.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurTherapieR17
    /// </summary>
    [DataContract]
        public class AngabenZurTherapieR17 :  IEquatable<AngabenZurTherapieR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurTherapieR17" /> class.
        /// </summary>
        /// <param name="angabenZurBisslage">angabenZurBisslage.</param>
        /// <param name="oberkiefer">oberkiefer.</param>
        /// <param name="unterkiefer">unterkiefer.</param>
        public AngabenZurTherapieR17(AngabenZurBisslageTherapieR17 angabenZurBisslage = default(AngabenZurBisslageTherapieR17), OberkieferTherapie oberkiefer = default(OberkieferTherapie), UnterkieferTherapieR17 unterkiefer = default(UnterkieferTherapieR17))
        {
            // Nothing is required or validated here; each parameter defaults to null, so a bare
            // constructor call yields a block with no parts.
            this.AngabenZurBisslage = angabenZurBisslage;
            this.Oberkiefer = oberkiefer;
            this.Unterkiefer = unterkiefer;
        }
        
        /// <summary>
        /// Gets or Sets AngabenZurBisslage
        /// </summary>
        [DataMember(Name="angabenZurBisslage", EmitDefaultValue=false)]
        public AngabenZurBisslageTherapieR17 AngabenZurBisslage { get; set; }

        /// <summary>
        /// Gets or Sets Oberkiefer
        /// </summary>
        [DataMember(Name="oberkiefer", EmitDefaultValue=false)]
        public OberkieferTherapie Oberkiefer { get; set; }

        /// <summary>
        /// Gets or Sets Unterkiefer
        /// </summary>
        [DataMember(Name="unterkiefer", EmitDefaultValue=false)]
        public UnterkieferTherapieR17 Unterkiefer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one labelled line per part, embedding the part's own ToString output. A
            // null part leaves just the label, for example "  Oberkiefer: ".
            var sb = new StringBuilder();
            sb.Append("class AngabenZurTherapieR17 {\n");
            sb.Append("  AngabenZurBisslage: ").Append(AngabenZurBisslage).Append("\n");
            sb.Append("  Oberkiefer: ").Append(Oberkiefer).Append("\n");
            sb.Append("  Unterkiefer: ").Append(Unterkiefer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Emits indented JSON using the DataMember names. Because EmitDefaultValue is false,
            // null parts are not written, and an instance with no parts produces "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as-cast and is
            // reported unequal by the typed overload.
            return this.Equals(input as AngabenZurTherapieR17);
        }

        /// <summary>
        /// Returns true if AngabenZurTherapieR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurTherapieR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurTherapieR17 input)
        {
            if (input == null)
                return false;

            // A part is equal when both sides are null or share a reference, or when this side is
            // non-null and its Equals accepts the other. The first failing part ends the
            // evaluation.
            return 
                (
                    this.AngabenZurBisslage == input.AngabenZurBisslage ||
                    (this.AngabenZurBisslage != null &&
                    this.AngabenZurBisslage.Equals(input.AngabenZurBisslage))
                ) && 
                (
                    this.Oberkiefer == input.Oberkiefer ||
                    (this.Oberkiefer != null &&
                    this.Oberkiefer.Equals(input.Oberkiefer))
                ) && 
                (
                    this.Unterkiefer == input.Unterkiefer ||
                    (this.Unterkiefer != null &&
                    this.Unterkiefer.Equals(input.Unterkiefer))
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
                // Each non-null part is folded in as hash * 59 + partHash, and overflow wraps. Two
                // parts with hashes 2 and 4 give (41 * 59 + 2) * 59 + 4 = 142843. Null parts add
                // nothing.
                var hashCode = 41;
                if (this.AngabenZurBisslage != null)
                    hashCode = hashCode * 59 + this.AngabenZurBisslage.GetHashCode();
                if (this.Oberkiefer != null)
                    hashCode = hashCode * 59 + this.Oberkiefer.GetHashCode();
                if (this.Unterkiefer != null)
                    hashCode = hashCode * 59 + this.Unterkiefer.GetHashCode();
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
            // Yields nothing, so no validation result ever comes from this type.
            yield break;
        }
    }
}
