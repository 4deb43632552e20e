using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DPEVersicherterEinwilligung
    /// </summary>
    [DataContract]
        public class DPEVersicherterEinwilligung : IEquatable<DPEVersicherterEinwilligung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVersicherterEinwilligung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEVersicherterEinwilligung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVersicherterEinwilligung" /> class.
        /// </summary>
        /// <param name="dpeveArztNachname">dpeveArztNachname (required).</param>
        /// <param name="dpeveArztVorname">dpeveArztVorname (required).</param>
        /// <param name="dpeveAblageort">dpeveAblageort (required).</param>
        public DPEVersicherterEinwilligung(string dpeveArztNachname = default(string), string dpeveArztVorname = default(string), NFDAdresse dpeveAblageort = default(NFDAdresse))
        {
            // to ensure "dpeveArztNachname" is required (not null)
            if (dpeveArztNachname == null)
            {
                // All three fields are required. They are checked in parameter order, so the first
                // null argument decides which exception is thrown.
                throw new InvalidDataException("dpeveArztNachname is a required property for DPEVersicherterEinwilligung and cannot be null");
            }
            else
            {
                this.DpeveArztNachname = dpeveArztNachname;
            }
            // to ensure "dpeveArztVorname" is required (not null)
            if (dpeveArztVorname == null)
            {
                throw new InvalidDataException("dpeveArztVorname is a required property for DPEVersicherterEinwilligung and cannot be null");
            }
            else
            {
                // An empty first name passes, because only null is rejected.
                this.DpeveArztVorname = dpeveArztVorname;
            }
            // to ensure "dpeveAblageort" is required (not null)
            if (dpeveAblageort == null)
            {
                // Unlike in the declaration models, the location is mandatory here and is
                // serialised even when null, because EmitDefaultValue=true.
                throw new InvalidDataException("dpeveAblageort is a required property for DPEVersicherterEinwilligung and cannot be null");
            }
            else
            {
                this.DpeveAblageort = dpeveAblageort;
            }
        }
        
        /// <summary>
        /// Gets or Sets DpeveArztNachname
        /// </summary>
        [DataMember(Name="dpeveArztNachname", EmitDefaultValue=true)]
        public string DpeveArztNachname { get; set; }

        /// <summary>
        /// Gets or Sets DpeveArztVorname
        /// </summary>
        [DataMember(Name="dpeveArztVorname", EmitDefaultValue=true)]
        public string DpeveArztVorname { get; set; }

        /// <summary>
        /// Gets or Sets DpeveAblageort
        /// </summary>
        [DataMember(Name="dpeveAblageort", EmitDefaultValue=true)]
        public NFDAdresse DpeveAblageort { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEVersicherterEinwilligung {\n");
            sb.Append("  DpeveArztNachname: ").Append(DpeveArztNachname).Append("\n");
            sb.Append("  DpeveArztVorname: ").Append(DpeveArztVorname).Append("\n");
            // The nested address is appended through its own ToString.
            sb.Append("  DpeveAblageort: ").Append(DpeveAblageort).Append("\n");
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
            return this.Equals(input as DPEVersicherterEinwilligung);
        }

        /// <summary>
        /// Returns true if DPEVersicherterEinwilligung instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEVersicherterEinwilligung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEVersicherterEinwilligung input)
        {
            if (input == null)
                return false;

            // The names are compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.DpeveArztNachname == input.DpeveArztNachname ||
                    (this.DpeveArztNachname != null &&
                    this.DpeveArztNachname.Equals(input.DpeveArztNachname))
                ) && 
                (
                    this.DpeveArztVorname == input.DpeveArztVorname ||
                    (this.DpeveArztVorname != null &&
                    this.DpeveArztVorname.Equals(input.DpeveArztVorname))
                ) && 
                (
                    this.DpeveAblageort == input.DpeveAblageort ||
                    (this.DpeveAblageort != null &&
                    this.DpeveAblageort.Equals(input.DpeveAblageort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The fields are hashed in the same order that Equals compares them. Changing one
            // method needs the matching change in the other.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DpeveArztNachname != null)
                    hashCode = hashCode * 59 + this.DpeveArztNachname.GetHashCode();
                if (this.DpeveArztVorname != null)
                    hashCode = hashCode * 59 + this.DpeveArztVorname.GetHashCode();
                if (this.DpeveAblageort != null)
                    hashCode = hashCode * 59 + this.DpeveAblageort.GetHashCode();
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
            // The required fields are enforced only when the object is constructed. Setters can
            // still put nulls in later.
            yield break;
        }
    }

}
