using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Anstalt der Diagnostik
    /// </summary>
    [DataContract]
    public class DIInstitution : IEquatable<DIInstitution>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DIInstitution" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DIInstitution() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DIInstitution" /> class.
        /// </summary>
        /// <param name="diInstitutionName">Name der Anstalt (required).</param>
        /// <param name="diInstitutionFachabteilung">Fachabteilung der Anstalt (required).</param>
        /// <param name="diInstitutionOrt">Ort der Anstalt (required).</param>
        public DIInstitution(string diInstitutionName = default(string), string diInstitutionFachabteilung = default(string), string diInstitutionOrt = default(string))
        {
            // to ensure "diInstitutionName" is required (not null)
            if (diInstitutionName == null)
            {
                // The checks run in the order name, department, place, and only the first null is
                // reported. Empty strings are accepted. The protected constructor used by JSON
                // deserialization bypasses these checks entirely.
                throw new InvalidDataException("diInstitutionName is a required property for DIInstitution and cannot be null");
            }
            else
            {
                this.DiInstitutionName = diInstitutionName;
            }
            // to ensure "diInstitutionFachabteilung" is required (not null)
            if (diInstitutionFachabteilung == null)
            {
                throw new InvalidDataException("diInstitutionFachabteilung is a required property for DIInstitution and cannot be null");
            }
            else
            {
                // Because the exception is thrown before any later assignment, a failed
                // construction never yields a partly filled object to the caller.
                this.DiInstitutionFachabteilung = diInstitutionFachabteilung;
            }
            // to ensure "diInstitutionOrt" is required (not null)
            if (diInstitutionOrt == null)
            {
                throw new InvalidDataException("diInstitutionOrt is a required property for DIInstitution and cannot be null");
            }
            else
            {
                this.DiInstitutionOrt = diInstitutionOrt;
            }
        }
        
        /// <summary>
        /// Name der Anstalt
        /// </summary>
        /// <value>Name der Anstalt</value>
        [DataMember(Name = "diInstitutionName", EmitDefaultValue = true)]
        public string DiInstitutionName { get; set; }

        /// <summary>
        /// Fachabteilung der Anstalt
        /// </summary>
        /// <value>Fachabteilung der Anstalt</value>
        [DataMember(Name = "diInstitutionFachabteilung", EmitDefaultValue = true)]
        public string DiInstitutionFachabteilung { get; set; }

        /// <summary>
        /// Ort der Anstalt
        /// </summary>
        /// <value>Ort der Anstalt</value>
        [DataMember(Name = "diInstitutionOrt", EmitDefaultValue = true)]
        public string DiInstitutionOrt { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DIInstitution {\n");
            // A null value prints as an empty line after its label, because
            // StringBuilder.Append(null) adds nothing.
            sb.Append("  DiInstitutionName: ").Append(DiInstitutionName).Append("\n");
            sb.Append("  DiInstitutionFachabteilung: ").Append(DiInstitutionFachabteilung).Append("\n");
            sb.Append("  DiInstitutionOrt: ").Append(DiInstitutionOrt).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The required fields use EmitDefaultValue true, so nulls written through the public
            // setters are serialized as null instead of being dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DIInstitution);
        }

        /// <summary>
        /// Returns true if DIInstitution instances are equal
        /// </summary>
        /// <param name="input">Instance of DIInstitution to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DIInstitution input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive. Two nulls match, while null against
            // an empty string does not.
            return 
                (
                    this.DiInstitutionName == input.DiInstitutionName ||
                    (this.DiInstitutionName != null &&
                    this.DiInstitutionName.Equals(input.DiInstitutionName))
                ) && 
                (
                    this.DiInstitutionFachabteilung == input.DiInstitutionFachabteilung ||
                    (this.DiInstitutionFachabteilung != null &&
                    this.DiInstitutionFachabteilung.Equals(input.DiInstitutionFachabteilung))
                ) && 
                (
                    this.DiInstitutionOrt == input.DiInstitutionOrt ||
                    (this.DiInstitutionOrt != null &&
                    this.DiInstitutionOrt.Equals(input.DiInstitutionOrt))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the same 41 and 59 scheme as Equals' field order. It is consistent with
            // Equals because string hashes follow string equality.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DiInstitutionName != null)
                    hashCode = hashCode * 59 + this.DiInstitutionName.GetHashCode();
                if (this.DiInstitutionFachabteilung != null)
                    hashCode = hashCode * 59 + this.DiInstitutionFachabteilung.GetHashCode();
                if (this.DiInstitutionOrt != null)
                    hashCode = hashCode * 59 + this.DiInstitutionOrt.GetHashCode();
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
            // No checks are made; all enforcement lives in the public constructor.
            yield break;
        }
    }
}
