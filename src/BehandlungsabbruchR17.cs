/*
 * Combines a Gruende object of type GruendeBehandlungsabbruchR17 that must be present with an
 * optional free-text Erlaeuterung, for exchange as JSON. Callers go through the public
 * constructor, which rejects null reasons. Json.NET goes through the protected constructor and
 * then assigns both properties from their keys. Value equality and the hash take the explanation
 * first and then the reasons, and delegate the reasons to the nested object's own methods.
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

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// DataContract limits serialization to the DataMember properties and gives them the lower-case
    /// key names.
    /// </summary>
    [DataContract]
    public class BehandlungsabbruchR17 : IEquatable<BehandlungsabbruchR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BehandlungsabbruchR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BehandlungsabbruchR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BehandlungsabbruchR17" /> class.
        /// </summary>
        /// <param name="erlaeuterung">Erläuterung.</param>
        /// <param name="gruende">Gründe (required).</param>
        public BehandlungsabbruchR17(string erlaeuterung = default(string), GruendeBehandlungsabbruchR17 gruende = default(GruendeBehandlungsabbruchR17)) {
            // to ensure "gruende" is required (not null)
            if (gruende == null) {
                // The check runs before either assignment, so this constructor never yields an
                // instance without reasons. An explanation given on its own does not help.
                throw new InvalidDataException("gruende is a required property for BehandlungsabbruchR17 and cannot be null");
            } else {
                this.Gruende = gruende;
            }
            // The optional explanation is stored as passed, null included.
            this.Erlaeuterung = erlaeuterung;
        }

        /// <summary>
        /// Erläuterung
        /// </summary>
        /// <value>Erläuterung</value>
        [DataMember(Name="erlaeuterung", EmitDefaultValue=false)]
        public string Erlaeuterung { get; set; }

        /// <summary>
        /// Gets or Sets Gruende
        /// </summary>
        [DataMember(Name="gruende", EmitDefaultValue=true)]
        public GruendeBehandlungsabbruchR17 Gruende { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BehandlungsabbruchR17 {\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
            // The nested reasons object renders through its own ToString, so its format decides
            // what appears on this line.
            sb.Append("  Gruende: ").Append(Gruende).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The "gruende" key is written even when null, while a null "erlaeuterung" is dropped,
            // as set by EmitDefaultValue.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast returns null for a null argument or a foreign type, and the typed
            // overload turns that into false.
            return this.Equals(input as BehandlungsabbruchR17);
        }

        /// <summary>
        /// Returns true if BehandlungsabbruchR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of BehandlungsabbruchR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BehandlungsabbruchR17 input) {
            if (input == null)
                return false;

            // Equal only when both fields match. Strings are compared by reference or ordinal
            // Equals, and the reasons by reference or their own Equals. For example, explanations
            // "a" and null make two objects unequal even when their reasons are equal.
            return 
                (
                    this.Erlaeuterung == input.Erlaeuterung ||
                    (this.Erlaeuterung != null &&
                    this.Erlaeuterung.Equals(input.Erlaeuterung))
                ) && 
                (
                    this.Gruende == input.Gruende ||
                    (this.Gruende != null &&
                    this.Gruende.Equals(input.Gruende))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is returned when both fields are null. A set explanation with hash e
                // and reasons with hash g give (2419 + e)*59 + g.
                int hashCode = 41;
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
                if (this.Gruende != null)
                    hashCode = hashCode * 59 + this.Gruende.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // Yields no results, so the DataAnnotations validator finds nothing to report at this
            // level.
            yield break;
        }
    }

}
