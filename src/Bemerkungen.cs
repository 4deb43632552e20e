using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Bemerkungen (bei Rekonstruktion gemäß Festzuschuss-Punkt 8.1.7)
    /// </summary>

    [DataContract]
    public class Bemerkungen : IEquatable<Bemerkungen>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Bemerkungen" /> class.
        /// </summary>
        public Bemerkungen(List<string> bemerkung = default(List<string>), string zusaetzlicheErlaeuterung = default(string))
        {
            // Both values are optional; unlike the required records there is no null check and the
            // list is stored by reference.
            this.Bemerkung = bemerkung;
            this.ZusaetzlicheErlaeuterung = zusaetzlicheErlaeuterung;
        }

        /// <summary>
        /// Bemerkung
        /// </summary>
        /// <value>Bemerkung</value>
        [DataMember(Name="bemerkung", EmitDefaultValue=false)]
        public List<string> Bemerkung { get; set; }

        /// <summary>
        /// zusätzliche Erläuterung
        /// </summary>
        /// <value>zusätzliche Erläuterung</value>
        [DataMember(Name="zusaetzlicheErlaeuterung", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Bemerkungen {\n");
            // The list prints as its type name, not as the individual remarks.
            sb.Append("  Bemerkung: ").Append(Bemerkung).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterung: ").Append(ZusaetzlicheErlaeuterung).Append("\n");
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
            return this.Equals(input as Bemerkungen);
        }

        /// <summary>
        /// Returns true if Bemerkungen instances are equal
        /// </summary>
        /// <param name="input">Instance of Bemerkungen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Bemerkungen input)
        {
            if (input == null)
                return false;

            // Bemerkung matches only with the same strings in the same order; null and an empty
            // list differ.
            return 
                (
                    this.Bemerkung == input.Bemerkung ||
                    this.Bemerkung != null &&
                    input.Bemerkung != null &&
                    this.Bemerkung.SequenceEqual(input.Bemerkung)
                ) && 
                (
                    this.ZusaetzlicheErlaeuterung == input.ZusaetzlicheErlaeuterung ||
                    (this.ZusaetzlicheErlaeuterung != null &&
                    this.ZusaetzlicheErlaeuterung.Equals(input.ZusaetzlicheErlaeuterung))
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
                // The list part combines the hashes of the individual remarks in order.
                int hashCode = 41;
                if (this.Bemerkung != null)
                    foreach (var item in this.Bemerkung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ZusaetzlicheErlaeuterung != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterung.GetHashCode();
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
            // No rules are enforced; every combination of values, including all null, passes.
            yield break;
        }
    }

}
