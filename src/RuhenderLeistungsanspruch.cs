/*
 * Holds a period in which the insured person's entitlement to benefits rests: its begin and end
 * dates, kept as the strings given, and the kind of rest as a numeric code. Validate adds no rules.
 */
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
    /// Ruhender Leistungsanspruch: Beginn, Ende und Art des Ruhens.
    /// </summary>
    [DataContract]
    public partial class RuhenderLeistungsanspruch : IEquatable<RuhenderLeistungsanspruch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RuhenderLeistungsanspruch" /> class.
        /// </summary>
        /// <param name="beginn">Beginn des ruhenden Leistungsanspruchs.</param>
        /// <param name="ende">Ende des ruhenden Leistungsanspruchs.</param>
        /// <param name="artDesRuhens">Art des Ruhens: 1: vollständig, 2: eingeschränkt.</param>
        public RuhenderLeistungsanspruch(string beginn = default(string), string ende = default(string), int artDesRuhens = default(int))
        {
            this.Beginn = beginn;
            this.Ende = ende;
            this.ArtDesRuhens = artDesRuhens;
        }

        /// <summary>
        /// Beginn des ruhenden Leistungsanspruchs
        /// </summary>
        /// <value>Beginn des ruhenden Leistungsanspruchs</value>
        [DataMember(Name="beginn", EmitDefaultValue=false)]
        public string Beginn { get; set; }

        /// <summary>
        /// Ende des ruhenden Leistungsanspruchs
        /// </summary>
        /// <value>Ende des ruhenden Leistungsanspruchs</value>
        [DataMember(Name="ende", EmitDefaultValue=false)]
        public string Ende { get; set; }

        /// <summary>
        /// Art des Ruhens: 1: vollständig, 2: eingeschränkt
        /// </summary>
        /// <value>Art des Ruhens: 1: vollständig, 2: eingeschränkt</value>
        [DataMember(Name="artDesRuhens", EmitDefaultValue=true)]
        public int ArtDesRuhens { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RuhenderLeistungsanspruch {\n");
            sb.Append("  Beginn: ").Append(Beginn).Append("\n");
            sb.Append("  Ende: ").Append(Ende).Append("\n");
            sb.Append("  ArtDesRuhens: ").Append(ArtDesRuhens).Append("\n");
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
            return this.Equals(input as RuhenderLeistungsanspruch);
        }

        /// <summary>
        /// Returns true if RuhenderLeistungsanspruch instances are equal
        /// </summary>
        /// <param name="input">Instance of RuhenderLeistungsanspruch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuhenderLeistungsanspruch input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Beginn == input.Beginn ||
                    (this.Beginn != null &&
                    this.Beginn.Equals(input.Beginn))
                ) && 
                (
                    this.Ende == input.Ende ||
                    (this.Ende != null &&
                    this.Ende.Equals(input.Ende))
                ) && 
                (
                    this.ArtDesRuhens == input.ArtDesRuhens ||
                    this.ArtDesRuhens.Equals(input.ArtDesRuhens)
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
                if (this.Beginn != null)
                    hashCode = (hashCode * 59) + this.Beginn.GetHashCode();
                if (this.Ende != null)
                    hashCode = (hashCode * 59) + this.Ende.GetHashCode();
                hashCode = (hashCode * 59) + this.ArtDesRuhens.GetHashCode();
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
            yield break;
        }
    }

}
