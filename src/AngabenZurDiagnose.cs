using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurDiagnose
    /// </summary>
    [DataContract]
    public class AngabenZurDiagnose : IEquatable<AngabenZurDiagnose>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurDiagnose" /> class.
        /// </summary>
        /// <param name="oberkiefer">oberkiefer.</param>
        /// <param name="unterkiefer">unterkiefer.</param>
        /// <param name="angabenZurBisslage">angabenZurBisslage.</param>
        public AngabenZurDiagnose(OberkieferDiagnose oberkiefer = default(OberkieferDiagnose), UnterkieferDiagnose unterkiefer = default(UnterkieferDiagnose), AngabenZurBisslageDiagnose angabenZurBisslage = default(AngabenZurBisslageDiagnose))
        {
            // All three parts are optional and stored without checks. An instance with all three
            // null is allowed. There is no separate protected constructor, so deserialization uses
            // this one.
            this.Oberkiefer = oberkiefer;
            this.Unterkiefer = unterkiefer;
            this.AngabenZurBisslage = angabenZurBisslage;
        }
        
        /// <summary>
        /// Gets or Sets Oberkiefer
        /// </summary>
        [DataMember(Name="oberkiefer", EmitDefaultValue=false)]
        public OberkieferDiagnose Oberkiefer { get; set; }

        /// <summary>
        /// Gets or Sets Unterkiefer
        /// </summary>
        [DataMember(Name="unterkiefer", EmitDefaultValue=false)]
        public UnterkieferDiagnose Unterkiefer { get; set; }

        /// <summary>
        /// Gets or Sets AngabenZurBisslage
        /// </summary>
        [DataMember(Name="angabenZurBisslage", EmitDefaultValue=false)]
        public AngabenZurBisslageDiagnose AngabenZurBisslage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null parts print as an empty field after the label. Nested parts print through their
            // own ToString.
            var sb = new StringBuilder();
            sb.Append("class AngabenZurDiagnose {\n");
            sb.Append("  Oberkiefer: ").Append(Oberkiefer).Append("\n");
            sb.Append("  Unterkiefer: ").Append(Unterkiefer).Append("\n");
            sb.Append("  AngabenZurBisslage: ").Append(AngabenZurBisslage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three fields use EmitDefaultValue=false, so null parts are left out and a record
            // with nothing set serializes as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AngabenZurDiagnose);
        }

        /// <summary>
        /// Returns true if AngabenZurDiagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurDiagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurDiagnose input)
        {
            if (input == null)
                return false;

            // Each part is compared with the Equals of its own type. For AngabenZurBisslage that
            // is an element-by-element list comparison.
            return 
                (
                    this.Oberkiefer == input.Oberkiefer ||
                    (this.Oberkiefer != null &&
                    this.Oberkiefer.Equals(input.Oberkiefer))
                ) && 
                (
                    this.Unterkiefer == input.Unterkiefer ||
                    (this.Unterkiefer != null &&
                    this.Unterkiefer.Equals(input.Unterkiefer))
                ) && 
                (
                    this.AngabenZurBisslage == input.AngabenZurBisslage ||
                    (this.AngabenZurBisslage != null &&
                    this.AngabenZurBisslage.Equals(input.AngabenZurBisslage))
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
                // AngabenZurBisslage's hash depends on its list's identity, so equal diagnoses can
                // hash differently.
                int hashCode = 41;
                if (this.Oberkiefer != null)
                    hashCode = hashCode * 59 + this.Oberkiefer.GetHashCode();
                if (this.Unterkiefer != null)
                    hashCode = hashCode * 59 + this.Unterkiefer.GetHashCode();
                if (this.AngabenZurBisslage != null)
                    hashCode = hashCode * 59 + this.AngabenZurBisslage.GetHashCode();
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
            // Never yields an error, since no part is required.
            yield break;
        }
    }

}
