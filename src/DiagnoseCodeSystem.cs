using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Identifies the code system used for a diagnosis code, with an optional version.
    /// </summary>
    [DataContract]
    public class DiagnoseCodeSystem : IEquatable<DiagnoseCodeSystem>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseCodeSystem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DiagnoseCodeSystem() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DiagnoseCodeSystem" /> class.
        /// </summary>
        /// <param name="kennzeichenCodeSystem">kennzeichenCodeSystem (required).</param>
        /// <param name="dcVersion">dcVersion.</param>
        public DiagnoseCodeSystem(string kennzeichenCodeSystem = default(string), string dcVersion = default(string))
        {
            // to ensure "kennzeichenCodeSystem" is required (not null)
            if (kennzeichenCodeSystem == null)
            {
                // KennzeichenCodeSystem is required. This throw stops construction before
                // DcVersion is set.
                throw new InvalidDataException("kennzeichenCodeSystem is a required property for DiagnoseCodeSystem and cannot be null");
            }
            else
            {
                this.KennzeichenCodeSystem = kennzeichenCodeSystem;
            }
            // DcVersion may be null. It is then left out of the JSON because EmitDefaultValue is
            // false.
            this.DcVersion = dcVersion;
        }

        /// <summary>
        /// Gets or Sets KennzeichenCodeSystem
        /// </summary>
        [DataMember(Name = "kennzeichenCodeSystem", EmitDefaultValue = true)]
        public string KennzeichenCodeSystem { get; set; }

        /// <summary>
        /// Gets or Sets DcVersion
        /// </summary>
        [DataMember(Name = "dcVersion", EmitDefaultValue = false)]
        public string DcVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DiagnoseCodeSystem {\n");
            sb.Append("  KennzeichenCodeSystem: ").Append(KennzeichenCodeSystem).Append("\n");
            sb.Append("  DcVersion: ").Append(DcVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DiagnoseCodeSystem);
        }

        /// <summary>
        /// Returns true if DiagnoseCodeSystem instances are equal
        /// </summary>
        /// <param name="input">Instance of DiagnoseCodeSystem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiagnoseCodeSystem input)
        {
            if (input == null)
                return false;

            // A null version on both sides counts as equal, and a null version on one side only
            // makes the two unequal.
            return 
                (
                    this.KennzeichenCodeSystem == input.KennzeichenCodeSystem ||
                    (this.KennzeichenCodeSystem != null &&
                    this.KennzeichenCodeSystem.Equals(input.KennzeichenCodeSystem))
                ) && 
                (
                    this.DcVersion == input.DcVersion ||
                    (this.DcVersion != null &&
                    this.DcVersion.Equals(input.DcVersion))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For example, with KennzeichenCodeSystem null and DcVersion null the hash stays 41.
            int hashCode = 41;
                if (this.KennzeichenCodeSystem != null)
                    hashCode = hashCode * 59 + this.KennzeichenCodeSystem.GetHashCode();
                if (this.DcVersion != null)
                    hashCode = hashCode * 59 + this.DcVersion.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            yield break;
        }
    }
}
