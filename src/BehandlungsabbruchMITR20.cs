/*
 * Pairs a required Gruende value of type GruendeBehandlungsabbruchR20 with an optional
 * Erlaeuterung string, as a data contract for JSON. The public constructor throws when Gruende is
 * missing and accepts a missing Erlaeuterung. Json.NET creates instances through the protected
 * constructor instead. Equals, GetHashCode and ToString all visit the fields in the same order,
 * Erlaeuterung first, and hand Gruende to that object's own Equals, GetHashCode and ToString.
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
    /// Only the two DataMember properties take part in serialization, under the keys "erlaeuterung"
    /// and "gruende".
    /// </summary>
    [DataContract]
    public class BehandlungsabbruchMITR20 : IEquatable<BehandlungsabbruchMITR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BehandlungsabbruchMITR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BehandlungsabbruchMITR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BehandlungsabbruchMITR20" /> class.
        /// </summary>
        /// <param name="erlaeuterung">Erläuterung.</param>
        /// <param name="gruende">Gründe (required).</param>
        public BehandlungsabbruchMITR20(string erlaeuterung = default(string), GruendeBehandlungsabbruchR20 gruende = default(GruendeBehandlungsabbruchR20)) {
            // to ensure "gruende" is required (not null)
            if (gruende == null) {
                // The throw happens before any property is set, so a call with only an explanation
                // fails without returning an object.
                throw new InvalidDataException("gruende is a required property for BehandlungsabbruchMITR20 and cannot be null");
            } else {
                this.Gruende = gruende;
            }
            // Null is accepted here and stays null. Because EmitDefaultValue is false, the
            // "erlaeuterung" key is then left out of the JSON.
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
        public GruendeBehandlungsabbruchR20 Gruende { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BehandlungsabbruchMITR20 {\n");
            sb.Append("  Erlaeuterung: ").Append(Erlaeuterung).Append("\n");
            // Each value is appended through its own ToString. A null field leaves nothing after
            // its label.
            sb.Append("  Gruende: ").Append(Gruende).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // A null Gruende is still written, as null, while a null Erlaeuterung is omitted,
            // because the two EmitDefaultValue settings differ.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast makes null, or an object of another type, unequal through the typed
            // overload.
            return this.Equals(input as BehandlungsabbruchMITR20);
        }

        /// <summary>
        /// Returns true if BehandlungsabbruchMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of BehandlungsabbruchMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BehandlungsabbruchMITR20 input) {
            // A null argument is unequal to any instance, even one whose fields are both null.
            if (input == null)
                return false;

            // Both parts must hold. The explanations match by reference or by ordinal string
            // equality, so "x" and "X" differ. The reasons match by reference or through their own
            // Equals. A null field on this side never matches a set field on the other.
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
                // Null fields are skipped. With both set, the hash is (41*59 + explanation
                // hash)*59 + reasons hash. With only reasons set, it is 2419 + reasons hash.
                int hashCode = 41;
                if (this.Erlaeuterung != null)
                    hashCode = hashCode * 59 + this.Erlaeuterung.GetHashCode();
                // This step calls GetHashCode on the nested reasons object, so that object's
                // hashing feeds this result.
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
            // The iterator is empty, so object-level validation never adds errors here.
            yield break;
        }
    }

}
