/*
 * Holds a therapy record with three optional parts: AngabenZurBisslage, Oberkiefer and
 * Unterkiefer. It can render that record as text or JSON, compare it by value, hash it and
 * validate it. Construction just assigns whatever is passed. Every other member reads the three
 * properties in declaration order and defers to the nested objects, with null treated as an
 * ordinary, absent part.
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
    /// AngabenZurTherapieKFOAR20
    /// </summary>
    [DataContract]
        public class AngabenZurTherapieKFOAR20 :  IEquatable<AngabenZurTherapieKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurTherapieKFOAR20" /> class.
        /// </summary>
        /// <param name="angabenZurBisslage">angabenZurBisslage.</param>
        /// <param name="oberkiefer">oberkiefer.</param>
        /// <param name="unterkiefer">unterkiefer.</param>
        public AngabenZurTherapieKFOAR20(AngabenZurBisslageTherapieR20 angabenZurBisslage = default(AngabenZurBisslageTherapieR20), OberkieferTherapie oberkiefer = default(OberkieferTherapie), UnterkieferTherapieR20 unterkiefer = default(UnterkieferTherapieR20))
        {
            // All three parameters are optional and unchecked, so any combination of null and
            // non-null parts is accepted, including all null.
            this.AngabenZurBisslage = angabenZurBisslage;
            this.Oberkiefer = oberkiefer;
            this.Unterkiefer = unterkiefer;
        }
        
        /// <summary>
        /// Gets or Sets AngabenZurBisslage
        /// </summary>
        [DataMember(Name="angabenZurBisslage", EmitDefaultValue=false)]
        public AngabenZurBisslageTherapieR20 AngabenZurBisslage { get; set; }

        /// <summary>
        /// Gets or Sets Oberkiefer
        /// </summary>
        [DataMember(Name="oberkiefer", EmitDefaultValue=false)]
        public OberkieferTherapie Oberkiefer { get; set; }

        /// <summary>
        /// Gets or Sets Unterkiefer
        /// </summary>
        [DataMember(Name="unterkiefer", EmitDefaultValue=false)]
        public UnterkieferTherapieR20 Unterkiefer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The layout is a header line, one indented line per part and a closing brace. A
            // nested part contributes its own ToString text, and a null part contributes nothing
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class AngabenZurTherapieKFOAR20 {\n");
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
            // Uses Newtonsoft.Json with indented formatting and the DataMember key names.
            // EmitDefaultValue is false on every part, so only non-null parts appear, and an
            // instance with no parts set gives "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or a foreign type, and the typed Equals
            // returns false for that null.
            return this.Equals(input as AngabenZurTherapieKFOAR20);
        }

        /// <summary>
        /// Returns true if AngabenZurTherapieKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurTherapieKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurTherapieKFOAR20 input)
        {
            if (input == null)
                return false;

            // Each part must either be null on both sides or the same reference, or else be
            // non-null here and accepted by its own Equals. A part that is null only on this side
            // makes the whole result false, and the chain stops there.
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
                // Starts from 41 and combines each non-null part as hash * 59 + partHash, with
                // wrapping overflow. With only Unterkiefer set and its hash equal to 5, the result
                // is 41 * 59 + 5 = 2424. With no parts set, the result is 41.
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
            // Returns an empty sequence, so IValidatableObject validation never flags this type.
            yield break;
        }
    }
}
