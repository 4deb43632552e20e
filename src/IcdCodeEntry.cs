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
    /// IcdCodeEntry
    /// </summary>
    [DataContract]
    public class IcdCodeEntry : IEquatable<IcdCodeEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IcdCodeEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IcdCodeEntry() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IcdCodeEntry" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="version">version (required).</param>
        /// <param name="label">label (required).</param>
        /// <param name="billable">True if the ICD code is billable. (required) (default to false).</param>
        public IcdCodeEntry(string code = default(string), string version = default(string), string label = default(string), bool billable = false)
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code, version and label are required in that order; the first null one is
                // reported.
                throw new InvalidDataException("code is a required property for IcdCodeEntry and cannot be null");
            }
            else
            {
                this.Code = code;
            }
            // to ensure "version" is required (not null)
            if (version == null)
            {
                throw new InvalidDataException("version is a required property for IcdCodeEntry and cannot be null");
            }
            else
            {
                this._Version = version;
            }
            // to ensure "label" is required (not null)
            if (label == null)
            {
                throw new InvalidDataException("label is a required property for IcdCodeEntry and cannot be null");
            }
            else
            {
                this.Label = label;
            }
            // The bool is always set; it defaults to false when omitted.
            this.Billable = billable;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=true)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=true)]
        public string _Version { get; set; }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name="label", EmitDefaultValue=true)]
        public string Label { get; set; }

        /// <summary>
        /// True if the ICD code is billable.
        /// </summary>
        /// <value>True if the ICD code is billable.</value>
        [DataMember(Name="billable", EmitDefaultValue=true)]
        public bool Billable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class IcdCodeEntry {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  _Version: ").Append(_Version).Append("\n");
            sb.Append("  Label: ").Append(Label).Append("\n");
            sb.Append("  Billable: ").Append(Billable).Append("\n");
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
            return this.Equals(input as IcdCodeEntry);
        }

        /// <summary>
        /// Returns true if IcdCodeEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IcdCodeEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IcdCodeEntry input)
        {
            if (input == null)
                return false;

            // Billable takes part in equality, so the same code and label with a different
            // billable flag compare unequal.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Billable == input.Billable ||
                    this.Billable.Equals(input.Billable)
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
                int hashCode = 41;
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                    // A bool term is always added; a false value still adds a term to the hash.
                    hashCode = hashCode * 59 + this.Billable.GetHashCode();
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
            // No constraints are declared, so every instance validates.
            yield break;
        }
    }
}
