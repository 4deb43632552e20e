/*
 * Represents a diagnosis block with three optional parts: AngabenZurBisslage, Oberkiefer and
 * Unterkiefer. It supports printing, JSON serialization, value equality, hashing and an empty
 * validation hook. The constructor only assigns the parts, and null is a normal value for each.
 * The remaining methods visit the same three properties in the same order, delegate to the nested
 * objects, and drop null parts from the JSON.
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
    /// AngabenZurDiagnoseR17
    /// </summary>
    [DataContract]
        public class AngabenZurDiagnoseR17 :  IEquatable<AngabenZurDiagnoseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurDiagnoseR17" /> class.
        /// </summary>
        /// <param name="angabenZurBisslage">angabenZurBisslage.</param>
        /// <param name="oberkiefer">oberkiefer.</param>
        /// <param name="unterkiefer">unterkiefer.</param>
        public AngabenZurDiagnoseR17(AngabenZurBisslageDiagnoseR17 angabenZurBisslage = default(AngabenZurBisslageDiagnoseR17), OberkieferDiagnoseR17 oberkiefer = default(OberkieferDiagnoseR17), UnterkieferDiagnoseR17 unterkiefer = default(UnterkieferDiagnoseR17))
        {
            // No argument is required or checked. The R17 part types are stored exactly as passed,
            // and a constructor call without arguments leaves all three properties null.
            this.AngabenZurBisslage = angabenZurBisslage;
            this.Oberkiefer = oberkiefer;
            this.Unterkiefer = unterkiefer;
        }
        
        /// <summary>
        /// Gets or Sets AngabenZurBisslage
        /// </summary>
        [DataMember(Name="angabenZurBisslage", EmitDefaultValue=false)]
        public AngabenZurBisslageDiagnoseR17 AngabenZurBisslage { get; set; }

        /// <summary>
        /// Gets or Sets Oberkiefer
        /// </summary>
        [DataMember(Name="oberkiefer", EmitDefaultValue=false)]
        public OberkieferDiagnoseR17 Oberkiefer { get; set; }

        /// <summary>
        /// Gets or Sets Unterkiefer
        /// </summary>
        [DataMember(Name="unterkiefer", EmitDefaultValue=false)]
        public UnterkieferDiagnoseR17 Unterkiefer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line embeds the nested part's ToString output unchanged. Because
            // StringBuilder.Append(object) writes nothing for null, a missing part shows only its
            // label, for example "  Unterkiefer: ".
            var sb = new StringBuilder();
            sb.Append("class AngabenZurDiagnoseR17 {\n");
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
            // Output is indented JSON with keys "angabenZurBisslage", "oberkiefer" and
            // "unterkiefer". Null parts are skipped because EmitDefaultValue is false, so an empty
            // block becomes "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an AngabenZurDiagnoseR17, including null, reaches the typed
            // overload as null and compares unequal.
            return this.Equals(input as AngabenZurDiagnoseR17);
        }

        /// <summary>
        /// Returns true if AngabenZurDiagnoseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurDiagnoseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurDiagnoseR17 input)
        {
            if (input == null)
                return false;

            // For each part, the pair counts as equal when both sides are null, are the same
            // reference, or this side's Equals accepts the other. If this side is null and the
            // other is not, the part differs. Evaluation ends at the first mismatch.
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
                // Begins at 41 and, for every non-null part, multiplies by 59 and adds that part's
                // hash; overflow wraps. With only AngabenZurBisslage set and its hash equal to 3,
                // the result is 2419 + 3 = 2422.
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
            // Produces no validation results, so this type never adds an error during
            // IValidatableObject validation.
            yield break;
        }
    }
}
