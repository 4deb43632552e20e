using System;
using System.Linq;
using System.IO;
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
    /// Behandlungsabbruch
    /// </summary>

    [DataContract]
    public class Behandlungsabbruch : IEquatable<Behandlungsabbruch>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Behandlungsabbruch" /> class.
        /// Initializes a new instance of the <see cref="Behandlungsabbruch" />class.
        /// </summary>
        /// <param name="Grund">Grund (required).</param>
        /// <param name="Erlaeuterung">Erläuterung.</param>
        [JsonConstructorAttribute]
        protected Behandlungsabbruch() { }
        /// <summary>
        /// Grund must not be null, while Erlaeuterung is optional and may stay null.
        /// </summary>
        public Behandlungsabbruch(string grund = default(string), string erlaeuterung = default(string))
        {
            // to ensure "grund" is required (not null)
            if (grund == null)
            {
                // Throwing InvalidDataException keeps a null Grund out of any instance built
                // through this constructor.
                throw new InvalidDataException("grund is a required property for Behandlungsabbruch and cannot be null");
            }
            else
            {
                this.Grund = grund;
            }
            // With EmitDefaultValue false a null Erlaeuterung is omitted from the JSON, whereas
            // Grund is always written.
            this.Erlaeuterung = erlaeuterung;
        }

        /// <summary>
        /// Grund
        /// </summary>
        /// <value>Grund</value>
        [DataMember(Name="grund", EmitDefaultValue=true)]
        public string Grund { get; set; }

        /// <summary>
        /// Erläuterung
        /// </summary>
        /// <value>Erläuterung</value>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Behandlungsabbruch {\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Behandlungsabbruch);
        }

        /// <summary>
        /// Returns true if Behandlungsabbruch instances are equal
        /// </summary>
        /// <param name="input">Instance of Behandlungsabbruch to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Behandlungsabbruch input)
        {
            if (input == null)
                return false;

            // String fields compare by ordinal value; two nulls count as equal and a null never
            // equals a non-null.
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
                // Fields are mixed in a fixed order, so swapping the Grund and Erlaeuterung values
                // gives a different hash.
                int hashCode = 41;
                if (this.Grund != null)
                    hashCode = hashCode * 59 + this.Grund.GetHashCode();
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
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
            // No validation rules apply; this always yields an empty result.
            yield break;
        }
    }

}
