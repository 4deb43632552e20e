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
    /// Die Arbeitsunfaehigkeit einer eAU: seit wann, voraussichtlich bis wann und wann sie festgestellt wurde.
    /// </summary>
    [DataContract]
    public class AuCondition : IEquatable<AuCondition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AuCondition" /> class.
        /// </summary>
        /// <param name="auSeit">Arbeitsunfaehig seit.</param>
        /// <param name="auBis">Voraussichtlich arbeitsunfaehig bis einschliesslich.</param>
        /// <param name="festgestelltAm">Festgestellt am.</param>
        public AuCondition(DateTime auSeit = default(DateTime), DateTime auBis = default(DateTime), DateTime festgestelltAm = default(DateTime))
        {
            this.AuSeit = auSeit;
            this.AuBis = auBis;
            this.FestgestelltAm = festgestelltAm;
        }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; private set; }

        /// <summary>
        /// Arbeitsunfaehig seit
        /// </summary>
        /// <value>Arbeitsunfaehig seit</value>
        [DataMember(Name="auSeit", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime AuSeit { get; set; }

        /// <summary>
        /// Voraussichtlich arbeitsunfaehig bis einschliesslich
        /// </summary>
        /// <value>Voraussichtlich arbeitsunfaehig bis einschliesslich</value>
        [DataMember(Name="auBis", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime AuBis { get; set; }

        /// <summary>
        /// Festgestellt am
        /// </summary>
        /// <value>Festgestellt am</value>
        [DataMember(Name="festgestelltAm", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime FestgestelltAm { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AuCondition {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  AuSeit: ").Append(AuSeit).Append("\n");
            sb.Append("  AuBis: ").Append(AuBis).Append("\n");
            sb.Append("  FestgestelltAm: ").Append(FestgestelltAm).Append("\n");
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
            return this.Equals(input as AuCondition);
        }

        /// <summary>
        /// Returns true if AuCondition instances are equal
        /// </summary>
        /// <param name="input">Instance of AuCondition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuCondition input)
        {
            if (input == null)
                return false;

            return (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.AuSeit == input.AuSeit ||
                    this.AuSeit.Equals(input.AuSeit)
                ) && 
                (
                    this.AuBis == input.AuBis ||
                    this.AuBis.Equals(input.AuBis)
                ) && 
                (
                    this.FestgestelltAm == input.FestgestelltAm ||
                    this.FestgestelltAm.Equals(input.FestgestelltAm)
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
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                hashCode = hashCode * 59 + this.AuSeit.GetHashCode();
                hashCode = hashCode * 59 + this.AuBis.GetHashCode();
                hashCode = hashCode * 59 + this.FestgestelltAm.GetHashCode();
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
            yield break;
        }
    }
}
