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
    /// VersionInfo
    /// </summary>
    [DataContract]
    public class VersionInfo :  IEquatable<VersionInfo>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets PtvVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PtvVersionEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum PTV1 for value: PTV1
            /// </summary>
            [EnumMember(Value = "PTV1")]
            PTV1 = 2,
            
            /// <summary>
            /// Enum VSDMHOTFIX for value: VSDM_HOTFIX
            /// </summary>
            [EnumMember(Value = "VSDM_HOTFIX")]
            VSDMHOTFIX = 3,
            
            /// <summary>
            /// Enum VSDMMAINTENANCE for value: VSDM_MAINTENANCE
            /// </summary>
            [EnumMember(Value = "VSDM_MAINTENANCE")]
            VSDMMAINTENANCE = 4,
            
            /// <summary>
            /// Enum VSDMMAINTENANCE2 for value: VSDM_MAINTENANCE_2
            /// </summary>
            [EnumMember(Value = "VSDM_MAINTENANCE_2")]
            VSDMMAINTENANCE2 = 5,
            
            /// <summary>
            /// Enum EHEALTH for value: EHEALTH
            /// </summary>
            [EnumMember(Value = "EHEALTH")]
            EHEALTH = 6,
            
            /// <summary>
            /// Enum PTV4 for value: PTV4
            /// </summary>
            [EnumMember(Value = "PTV4")]
            PTV4 = 7,
            
            /// <summary>
            /// Enum PTV5 for value: PTV5
            /// </summary>
            [EnumMember(Value = "PTV5")]
            PTV5 = 8
        }

        /// <summary>
        /// Gets or Sets PtvVersion
        /// </summary>
        [DataMember(Name="ptvVersion", EmitDefaultValue=false)]
        public PtvVersionEnum? PtvVersion { get; set; }
        /// <summary>
        /// Gets or Sets EpaVersion
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum EpaVersionEnum
        {
            
            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
            /// <summary>
            /// Enum EPA1 for value: EPA1
            /// </summary>
            [EnumMember(Value = "EPA1")]
            EPA1 = 2,
            
            /// <summary>
            /// Enum EPA2 for value: EPA2
            /// </summary>
            [EnumMember(Value = "EPA2")]
            EPA2 = 3
        }

        /// <summary>
        /// Gets or Sets EpaVersion
        /// </summary>
        [DataMember(Name="epaVersion", EmitDefaultValue=false)]
        public EpaVersionEnum? EpaVersion { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionInfo" /> class.
        /// </summary>
        /// <param name="ptvVersion">ptvVersion.</param>
        /// <param name="epaVersion">epaVersion.</param>
        /// <param name="epa2Support">epa2Support.</param>
        /// <param name="ksSupport">ksSupport.</param>
        public VersionInfo(PtvVersionEnum? ptvVersion = default(PtvVersionEnum?), EpaVersionEnum? epaVersion = default(EpaVersionEnum?), bool epa2Support = default(bool), bool ksSupport = default(bool))
        {
            // All four arguments are optional. With none given, both enums stay null and both
            // flags are false.
            this.PtvVersion = ptvVersion;
            this.EpaVersion = epaVersion;
            this.Epa2Support = epa2Support;
            this.KsSupport = ksSupport;
        }

        /// <summary>
        /// Gets or Sets Epa2Support
        /// </summary>
        [DataMember(Name="epa2Support", EmitDefaultValue=false)]
        public bool Epa2Support { get; set; }

        /// <summary>
        /// Gets or Sets KsSupport
        /// </summary>
        [DataMember(Name="ksSupport", EmitDefaultValue=false)]
        public bool KsSupport { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VersionInfo {\n");
            // Appending an enum prints its C# name, such as VSDMHOTFIX, not the wire string
            // VSDM_HOTFIX. A null value prints nothing.
            sb.Append("  PtvVersion: ").Append(PtvVersion).Append("\n");
            sb.Append("  EpaVersion: ").Append(EpaVersion).Append("\n");
            sb.Append("  Epa2Support: ").Append(Epa2Support).Append("\n");
            sb.Append("  KsSupport: ").Append(KsSupport).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes the EnumMember strings, such as VSDM_MAINTENANCE_2.
            // EmitDefaultValue=false omits null enums and false flags, so a reader of the JSON
            // sees a missing key rather than false. Enum numbering starts at 1, so 0 names no
            // member.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for a null argument or another type, and the typed Equals answers
            // false for that.
            return this.Equals(input as VersionInfo);
        }

        /// <summary>
        /// Returns true if VersionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VersionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersionInfo input)
        {
            if (input == null)
                return false;

            // Two null enums are equal, but null and UNKNOWN are not. An absent version therefore
            // differs from an explicit UNKNOWN.
            return 
                (
                    this.PtvVersion == input.PtvVersion ||
                    (this.PtvVersion != null &&
                    this.PtvVersion.Equals(input.PtvVersion))
                ) && 
                (
                    this.EpaVersion == input.EpaVersion ||
                    (this.EpaVersion != null &&
                    this.EpaVersion.Equals(input.EpaVersion))
                ) && 
                (
                    this.Epa2Support == input.Epa2Support ||
                    (this.Epa2Support != null &&
                    this.Epa2Support.Equals(input.Epa2Support))
                ) && 
                (
                    this.KsSupport == input.KsSupport ||
                    (this.KsSupport != null &&
                    this.KsSupport.Equals(input.KsSupport))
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
                // A nullable enum hashes to its underlying number and a bool to 0 or 1. Example:
                // PtvVersion PTV1 (2), EpaVersion null and both flags false gives 41 * 59 + 2 =
                // 2421, then 2421 * 59 = 142839, then 142839 * 59 = 8427501.
                int hashCode = 41;
                if (this.PtvVersion != null)
                    hashCode = hashCode * 59 + this.PtvVersion.GetHashCode();
                if (this.EpaVersion != null)
                    hashCode = hashCode * 59 + this.EpaVersion.GetHashCode();
                if (this.Epa2Support != null)
                    hashCode = hashCode * 59 + this.Epa2Support.GetHashCode();
                if (this.KsSupport != null)
                    hashCode = hashCode * 59 + this.KsSupport.GetHashCode();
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
            // Yields no results, so object-level validation reports nothing for this type.
            yield break;
        }
    }
}
