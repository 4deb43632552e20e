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
    /// UnplanmaessigerVerlauf
    /// </summary>
    [DataContract]
    public class UnplanmaessigerVerlauf : IEquatable<UnplanmaessigerVerlauf>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnplanmaessigerVerlauf" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UnplanmaessigerVerlauf() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UnplanmaessigerVerlauf" /> class.
        /// </summary>
        /// <param name="grund">grund (required).</param>
        /// <param name="erlaeuterung">erlaeuterung.</param>
        public UnplanmaessigerVerlauf(string grund = default(string), string erlaeuterung = default(string))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                // Grund is the only required value, and an empty string passes this check.
                throw new InvalidDataException("grund is a required property for UnplanmaessigerVerlauf and cannot be null");
            }
            else
            {
                this.Grund = grund;
            }
            // Erlaeuterung may be null. ToJson then omits "erlaeuterung" because EmitDefaultValue
            // is false.
            this.Erlaeuterung = erlaeuterung;
        }

        /// <summary>
        /// Gets or Sets Grund
        /// </summary>
        [DataMember(Name="grund", EmitDefaultValue=true)]
        public string Grund { get; set; }

        /// <summary>
        /// Gets or Sets Erlaeuterung
        /// </summary>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnplanmaessigerVerlauf {\n");
            // A null value appends nothing, so a missing field shows as its label followed by an
            // empty value.
            sb.Append("  Grund: ").Append(Grund).Append("\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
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
            return this.Equals(input as UnplanmaessigerVerlauf);
        }

        /// <summary>
        /// Returns true if UnplanmaessigerVerlauf instances are equal
        /// </summary>
        /// <param name="input">Instance of UnplanmaessigerVerlauf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnplanmaessigerVerlauf input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive. Two nulls count as equal through
            // the == branch.
            return 
                (
                    this.Grund == input.Grund ||
                    (this.Grund != null &&
                    this.Grund.Equals(input.Grund))
                ) && 
                (
                    this.Erlaeuterung == input.Erlaeuterung ||
                    (this.Erlaeuterung != null &&
                    this.Erlaeuterung.Equals(input.Erlaeuterung))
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
                // Null fields are skipped rather than mixed in, so the hash is 41 when both are
                // null. With only Grund set it is 41 * 59 = 2419 plus Grund's hash.
                int hashCode = 41;
                if (this.Grund != null)
                    hashCode = (hashCode * 59) + this.Grund.GetHashCode();
                if (this.Erlaeuterung != null)
                    hashCode = (hashCode * 59) + this.Erlaeuterung.GetHashCode();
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
            // Nothing is checked beyond the constructor. A Grund cleared later through the setter
            // passes silently.
            yield break;
        }
    }
}
