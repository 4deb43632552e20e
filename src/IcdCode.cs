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
    /// IcdCode
    /// </summary>
    [DataContract]
    public class IcdCode : IEquatable<IcdCode>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Diagnosesicherheit
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DiagnosesicherheitEnum
        {
            /// <summary>
            /// Enum AUSGESCHLOSSEN for value: AUSGESCHLOSSEN
            /// </summary>
            [EnumMember(Value = "AUSGESCHLOSSEN")]
            AUSGESCHLOSSEN = 1,
            
            /// <summary>
            /// Enum GESICHERTE for value: GESICHERTE
            /// </summary>
            [EnumMember(Value = "GESICHERTE")]
            GESICHERTE = 2,
            
            /// <summary>
            /// Enum AUSSCHLUSSVERDACHT for value: AUSSCHLUSS_VERDACHT
            /// </summary>
            [EnumMember(Value = "AUSSCHLUSS_VERDACHT")]
            AUSSCHLUSSVERDACHT = 3,
            
            /// <summary>
            /// Enum ZUSTANDNACH for value: ZUSTAND_NACH
            /// </summary>
            [EnumMember(Value = "ZUSTAND_NACH")]
            ZUSTANDNACH = 4
        }

        /// <summary>
        /// Gets or Sets Diagnosesicherheit
        /// </summary>
        [DataMember(Name="diagnosesicherheit", EmitDefaultValue=false)]
        public DiagnosesicherheitEnum? Diagnosesicherheit { get; set; }
        /// <summary>
        /// Gets or Sets Seitenlokalisation
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum SeitenlokalisationEnum
        {
            /// <summary>
            /// Enum BOTH for value: BOTH
            /// </summary>
            [EnumMember(Value = "BOTH")]
            BOTH = 1,
            
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 2,
            
            /// <summary>
            /// Enum RIGTH for value: RIGTH
            /// </summary>
            [EnumMember(Value = "RIGTH")]
            RIGTH = 3
        }

        /// <summary>
        /// Gets or Sets Seitenlokalisation
        /// </summary>
        [DataMember(Name="seitenlokalisation", EmitDefaultValue=false)]
        public SeitenlokalisationEnum? Seitenlokalisation { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IcdCode" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IcdCode() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IcdCode" /> class.
        /// </summary>
        /// <param name="icd10Code">icd10Code (required).</param>
        /// <param name="version">version (required).</param>
        /// <param name="diagnosesicherheit">diagnosesicherheit.</param>
        /// <param name="seitenlokalisation">seitenlokalisation.</param>
        public IcdCode(string icd10Code = default(string), string version = default(string), DiagnosesicherheitEnum? diagnosesicherheit = default(DiagnosesicherheitEnum?), SeitenlokalisationEnum? seitenlokalisation = default(SeitenlokalisationEnum?))
        {
            // to ensure "icd10Code" is required (not null)
            if (icd10Code == null)
            {
                // Code and version are both required; the enum values may be left null.
                throw new InvalidDataException("icd10Code is a required property for IcdCode and cannot be null");
            }
            else
            {
                this.Icd10Code = icd10Code;
            }
            // to ensure "version" is required (not null)
            if (version == null)
            {
                // The property is named _Version but is mapped to JSON name "version" through
                // DataMember.
                throw new InvalidDataException("version is a required property for IcdCode and cannot be null");
            }
            else
            {
                this._Version = version;
            }
            // Null leaves certainty unset; with EmitDefaultValue false, DataContract output omits
            // it.
            this.Diagnosesicherheit = diagnosesicherheit;
            // The wire value is spelled "RIGTH", so the service exchanges that exact string;
            // renaming the enum member or its EnumMember text would break round-tripping.
            this.Seitenlokalisation = seitenlokalisation;
        }
        
        /// <summary>
        /// Gets or Sets Icd10Code
        /// </summary>
        [DataMember(Name="icd10Code", EmitDefaultValue=true)]
        public string Icd10Code { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public string _Version { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IcdCode {\n");
            sb.Append("  Icd10Code: ").Append(Icd10Code).Append("\n");
            sb.Append("  _Version: ").Append(_Version).Append("\n");
            // A nullable enum prints its member name, or nothing when null, not the EnumMember
            // wire text.
            sb.Append("  Diagnosesicherheit: ").Append(Diagnosesicherheit).Append("\n");
            sb.Append("  Seitenlokalisation: ").Append(Seitenlokalisation).Append("\n");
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
            return this.Equals(input as IcdCode);
        }

        /// <summary>
        /// Returns true if IcdCode instances are equal
        /// </summary>
        /// <param name="input">Instance of IcdCode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IcdCode input)
        {
            if (input == null)
                return false;

            // Nullable enums are compared by value: both null, or the same member.
            return 
                (
                    this.Icd10Code == input.Icd10Code ||
                    (this.Icd10Code != null &&
                    this.Icd10Code.Equals(input.Icd10Code))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.Diagnosesicherheit == input.Diagnosesicherheit ||
                    (this.Diagnosesicherheit != null &&
                    this.Diagnosesicherheit.Equals(input.Diagnosesicherheit))
                ) && 
                (
                    this.Seitenlokalisation == input.Seitenlokalisation ||
                    (this.Seitenlokalisation != null &&
                    this.Seitenlokalisation.Equals(input.Seitenlokalisation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may wrap; unchecked keeps that from throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Icd10Code != null)
                    hashCode = hashCode * 59 + this.Icd10Code.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                // A null enum adds no term; a set one adds its value's hash.
                if (this.Diagnosesicherheit != null)
                    hashCode = hashCode * 59 + this.Diagnosesicherheit.GetHashCode();
                if (this.Seitenlokalisation != null)
                    hashCode = hashCode * 59 + this.Seitenlokalisation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No constraints are declared on the code format, so validation always succeeds.
            yield break;
        }
    }
}
