/*
 * Holds a diagnosis record made of three optional nested parts: AngabenZurBisslage, Oberkiefer and
 * Unterkiefer. It offers text output, JSON output, value comparison, hashing and validation over
 * those parts. The constructor stores the parts without any checks. Every other method walks the
 * same three properties in declaration order and hands the real work to each nested object. A null
 * part is allowed everywhere and is left out of the JSON.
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
    /// AngabenZurDiagnoseKFOAR20
    /// </summary>
    [DataContract]
        public class AngabenZurDiagnoseKFOAR20 :  IEquatable<AngabenZurDiagnoseKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurDiagnoseKFOAR20" /> class.
        /// </summary>
        /// <param name="angabenZurBisslage">angabenZurBisslage.</param>
        /// <param name="oberkiefer">oberkiefer.</param>
        /// <param name="unterkiefer">unterkiefer.</param>
        public AngabenZurDiagnoseKFOAR20(AngabenZurBisslageDiagnoseR20 angabenZurBisslage = default(AngabenZurBisslageDiagnoseR20), OberkieferDiagnoseR20 oberkiefer = default(OberkieferDiagnoseR20), UnterkieferDiagnoseR20 unterkiefer = default(UnterkieferDiagnoseR20))
        {
            // Every parameter defaults to null and none is checked. A call with no arguments
            // therefore gives a record with all three parts null, and every method below accepts
            // that state.
            this.AngabenZurBisslage = angabenZurBisslage;
            this.Oberkiefer = oberkiefer;
            this.Unterkiefer = unterkiefer;
        }
        
        /// <summary>
        /// Gets or Sets AngabenZurBisslage
        /// </summary>
        [DataMember(Name="angabenZurBisslage", EmitDefaultValue=false)]
        public AngabenZurBisslageDiagnoseR20 AngabenZurBisslage { get; set; }

        /// <summary>
        /// Gets or Sets Oberkiefer
        /// </summary>
        [DataMember(Name="oberkiefer", EmitDefaultValue=false)]
        public OberkieferDiagnoseR20 Oberkiefer { get; set; }

        /// <summary>
        /// Gets or Sets Unterkiefer
        /// </summary>
        [DataMember(Name="unterkiefer", EmitDefaultValue=false)]
        public UnterkieferDiagnoseR20 Unterkiefer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes a header, then one indented "Name: value" line per part using that part's own
            // ToString, then a closing brace. A null part appends nothing, which leaves a line
            // such as "  Oberkiefer: ".
            var sb = new StringBuilder();
            sb.Append("class AngabenZurDiagnoseKFOAR20 {\n");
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
            // Newtonsoft.Json takes the key names from the DataMember attributes. EmitDefaultValue
            // is false on all three parts, so null parts are omitted and a record with nothing set
            // serializes to "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns a null argument, or an object of another type, into null, and the
            // typed overload then reports it as unequal.
            return this.Equals(input as AngabenZurDiagnoseKFOAR20);
        }

        /// <summary>
        /// Returns true if AngabenZurDiagnoseKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurDiagnoseKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurDiagnoseKFOAR20 input)
        {
            if (input == null)
                return false;

            // A part matches when both sides are null or the same reference, or when this side is
            // non-null and its Equals accepts the other side. A part that is null only on this
            // side fails. The && chain stops at the first part that differs.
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
                // Starts at 41 and folds in each non-null part as hash * 59 + partHash, in
                // declaration order. With only Oberkiefer set and its hash equal to 7, the result
                // is 41 * 59 + 7 = 2426. With nothing set, it stays 41.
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
            // Yields no results, so validation through IValidatableObject never reports an error
            // for this type.
            yield break;
        }
    }
}
