using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDMedikationseintrag
    /// </summary>
    [DataContract]
    public class NFDMedikationseintrag : IEquatable<NFDMedikationseintrag>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDMedikationseintrag" /> class.
        /// </summary>
        /// <param name="diagnostiziertIndiziert">diagnostiziertIndiziert.</param>
        /// <param name="m">m.</param>
        /// <param name="r">r.</param>
        public NFDMedikationseintrag(DiagnoseIndikation diagnostiziertIndiziert = default(DiagnoseIndikation), MedicationEntry m = default(MedicationEntry), CompoundingEntry r = default(CompoundingEntry))
        {
            // All three parts are optional, so an entry with every part null is valid and
            // serializes as {}.
            this.DiagnostiziertIndiziert = diagnostiziertIndiziert;
            this.M = m;
            this.R = r;
        }
        
        /// <summary>
        /// Gets or Sets DiagnostiziertIndiziert
        /// </summary>
        [DataMember(Name="diagnostiziertIndiziert", EmitDefaultValue=false)]
        public DiagnoseIndikation DiagnostiziertIndiziert { get; set; }

        /// <summary>
        /// Gets or Sets M
        /// </summary>
        [DataMember(Name="m", EmitDefaultValue=false)]
        public MedicationEntry M { get; set; }

        /// <summary>
        /// Gets or Sets R
        /// </summary>
        [DataMember(Name="r", EmitDefaultValue=false)]
        public CompoundingEntry R { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class NFDMedikationseintrag {\n");
            sb.Append("  DiagnostiziertIndiziert: ").Append(DiagnostiziertIndiziert).Append("\n");
            sb.Append("  M: ").Append(M).Append("\n");
            sb.Append("  R: ").Append(R).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NFDMedikationseintrag);
        }

        /// <summary>
        /// Returns true if NFDMedikationseintrag instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDMedikationseintrag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDMedikationseintrag input)
        {
            if (input == null)
                return false;

            // M and R compare through their own Equals; two entries with every part null are
            // equal.
            return 
                (
                    this.DiagnostiziertIndiziert == input.DiagnostiziertIndiziert ||
                    (this.DiagnostiziertIndiziert != null &&
                    this.DiagnostiziertIndiziert.Equals(input.DiagnostiziertIndiziert))
                ) && 
                (
                    this.M == input.M ||
                    (this.M != null &&
                    this.M.Equals(input.M))
                ) && 
                (
                    this.R == input.R ||
                    (this.R != null &&
                    this.R.Equals(input.R))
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
                // An entry with every part null hashes to 41.
                int hashCode = 41;
                if (this.DiagnostiziertIndiziert != null)
                    hashCode = hashCode * 59 + this.DiagnostiziertIndiziert.GetHashCode();
                if (this.M != null)
                    hashCode = hashCode * 59 + this.M.GetHashCode();
                if (this.R != null)
                    hashCode = hashCode * 59 + this.R.GetHashCode();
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
            // Yields nothing, so empty entries pass validation.
            yield break;
        }
    }

}
