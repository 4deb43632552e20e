/*
 * Holds whether the insured person takes part in selective contracts, as numeric codes for the
 * medical and the dental side, and the kind of contract as a string. Validate adds no rules.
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
    /// Selektivverträge des Versicherten: ärztlich, zahnärztlich und ihre Art.
    /// </summary>
    [DataContract]
    public partial class Selektivvertraege : IEquatable<Selektivvertraege>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Selektivvertraege" /> class.
        /// </summary>
        /// <param name="aerztlich">Ärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar.</param>
        /// <param name="zahnaerztlich">Zahnärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar.</param>
        /// <param name="art">Art der Selektivverträge.</param>
        public Selektivvertraege(int aerztlich = default(int), int zahnaerztlich = default(int), string art = default(string))
        {
            this.Aerztlich = aerztlich;
            this.Zahnaerztlich = zahnaerztlich;
            this.Art = art;
        }

        /// <summary>
        /// Ärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar
        /// </summary>
        /// <value>Ärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar</value>
        [DataMember(Name="aerztlich", EmitDefaultValue=true)]
        public int Aerztlich { get; set; }

        /// <summary>
        /// Zahnärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar
        /// </summary>
        /// <value>Zahnärztlich: 0: nicht vorhanden, 1: vorhanden, 9: nicht ermittelbar</value>
        [DataMember(Name="zahnaerztlich", EmitDefaultValue=true)]
        public int Zahnaerztlich { get; set; }

        /// <summary>
        /// Art der Selektivverträge
        /// </summary>
        /// <value>Art der Selektivverträge</value>
        [DataMember(Name="art", EmitDefaultValue=false)]
        public string Art { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Selektivvertraege {\n");
            sb.Append("  Aerztlich: ").Append(Aerztlich).Append("\n");
            sb.Append("  Zahnaerztlich: ").Append(Zahnaerztlich).Append("\n");
            sb.Append("  Art: ").Append(Art).Append("\n");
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
            return this.Equals(input as Selektivvertraege);
        }

        /// <summary>
        /// Returns true if Selektivvertraege instances are equal
        /// </summary>
        /// <param name="input">Instance of Selektivvertraege to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Selektivvertraege input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Aerztlich == input.Aerztlich ||
                    this.Aerztlich.Equals(input.Aerztlich)
                ) && 
                (
                    this.Zahnaerztlich == input.Zahnaerztlich ||
                    this.Zahnaerztlich.Equals(input.Zahnaerztlich)
                ) && 
                (
                    this.Art == input.Art ||
                    (this.Art != null &&
                    this.Art.Equals(input.Art))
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
                hashCode = (hashCode * 59) + this.Aerztlich.GetHashCode();
                hashCode = (hashCode * 59) + this.Zahnaerztlich.GetHashCode();
                if (this.Art != null)
                    hashCode = (hashCode * 59) + this.Art.GetHashCode();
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
