/*
 * Forms the top-level plan record: four required strings hold the application number, plan type,
 * issue date and processing flag, and two optional slots hold a KfoACtpKFOAR20 or KfoBCtpKFOBR20
 * detail record. The constructor checks only that the four strings are non-null; it neither
 * requires one of Kfoa and Kfob nor prevents both from being set. ToJson nests the detail records
 * under the kfoa and kfob keys, and Equals and GetHashCode descend into them through their
 * overrides.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// KfoCtpKFOR20
    /// </summary>
    [DataContract]
    public class KfoCtpKFOR20 :  IEquatable<KfoCtpKFOR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtpKFOR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KfoCtpKFOR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KfoCtpKFOR20" /> class.
        /// </summary>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="kfoa">kfoa.</param>
        /// <param name="kfob">kfob.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        public KfoCtpKFOR20(string antragsnummer = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), KfoACtpKFOAR20 kfoa = default(KfoACtpKFOAR20), KfoBCtpKFOBR20 kfob = default(KfoBCtpKFOBR20), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null) {
                // The checks run in parameter order and stop at the first null, so if
                // antragsnummer and ausstellungsdatum are both missing, only antragsnummer is
                // named and no instance is returned.
                throw new InvalidDataException("antragsnummer is a required property for KfoCtpKFOR20 and cannot be null");
            } else {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null) {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for KfoCtpKFOR20 and cannot be null");
            } else {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null) {
                // Ausstellungsdatum is kept as text with no date parsing, so any non-null string,
                // even an empty one, is accepted.
                throw new InvalidDataException("ausstellungsdatum is a required property for KfoCtpKFOR20 and cannot be null");
            } else {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null) {
                // Once this passes, all four required strings are non-null on an instance built
                // here; the protected constructor used for deserialization skips these checks.
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for KfoCtpKFOR20 and cannot be null");
            } else {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // Kfoa and Kfob are stored unchecked. Either, both or neither may be set, and a null
            // one is left out of ToJson output because of EmitDefaultValue=false.
            this.Kfoa = kfoa;
            this.Kfob = kfob;
        }

        /// <summary>
        /// Gets or Sets Antragsnummer
        /// </summary>
        [DataMember(Name="antragsnummer", EmitDefaultValue=true)]
        public string Antragsnummer { get; set; }

        /// <summary>
        /// Gets or Sets ArtDesBehandlungsplans
        /// </summary>
        [DataMember(Name="artDesBehandlungsplans", EmitDefaultValue=true)]
        public string ArtDesBehandlungsplans { get; set; }

        /// <summary>
        /// Gets or Sets Ausstellungsdatum
        /// </summary>
        [DataMember(Name="ausstellungsdatum", EmitDefaultValue=true)]
        public string Ausstellungsdatum { get; set; }

        /// <summary>
        /// Gets or Sets Kfoa
        /// </summary>
        [DataMember(Name="kfoa", EmitDefaultValue=false)]
        public KfoACtpKFOAR20 Kfoa { get; set; }

        /// <summary>
        /// Gets or Sets Kfob
        /// </summary>
        [DataMember(Name="kfob", EmitDefaultValue=false)]
        public KfoBCtpKFOBR20 Kfob { get; set; }

        /// <summary>
        /// Gets or Sets Verarbeitungskennzeichen
        /// </summary>
        [DataMember(Name="verarbeitungskennzeichen", EmitDefaultValue=true)]
        public string Verarbeitungskennzeichen { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints each property on its own line. A detail record contributes its whole
            // multi-line ToString under its label, and a null slot leaves the label empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KfoCtpKFOR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Kfoa: ").Append(Kfoa).Append("\n");
            sb.Append("  Kfob: ").Append(Kfob).Append("\n");
            sb.Append("  Verarbeitungskennzeichen: ").Append(Verarbeitungskennzeichen).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation through Newtonsoft.Json, so the nested detail records
            // appear as indented objects under kfoa and kfob. The required strings are always
            // written, even when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps a null argument or a foreign type to null, which then compares
            // unequal.
            return this.Equals(input as KfoCtpKFOR20);
        }

        /// <summary>
        /// Returns true if KfoCtpKFOR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KfoCtpKFOR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KfoCtpKFOR20 input)
        {
            if (input == null)
                return false;

            // The strings compare by content through == or Equals. Kfoa and Kfob match when both
            // are null, or when the left one's Equals accepts the right, which walks every field
            // of the detail record. The chain stops at the first mismatch.
            return 
                (
                    this.Antragsnummer == input.Antragsnummer ||
                    (this.Antragsnummer != null &&
                    this.Antragsnummer.Equals(input.Antragsnummer))
                ) && 
                (
                    this.ArtDesBehandlungsplans == input.ArtDesBehandlungsplans ||
                    (this.ArtDesBehandlungsplans != null &&
                    this.ArtDesBehandlungsplans.Equals(input.ArtDesBehandlungsplans))
                ) && 
                (
                    this.Ausstellungsdatum == input.Ausstellungsdatum ||
                    (this.Ausstellungsdatum != null &&
                    this.Ausstellungsdatum.Equals(input.Ausstellungsdatum))
                ) && 
                (
                    this.Kfoa == input.Kfoa ||
                    (this.Kfoa != null &&
                    this.Kfoa.Equals(input.Kfoa))
                ) && 
                (
                    this.Kfob == input.Kfob ||
                    (this.Kfob != null &&
                    this.Kfob.Equals(input.Kfob))
                ) && 
                (
                    this.Verarbeitungskennzeichen == input.Verarbeitungskennzeichen ||
                    (this.Verarbeitungskennzeichen != null &&
                    this.Verarbeitungskennzeichen.Equals(input.Verarbeitungskennzeichen))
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
                // Seeds with 41 and applies hash * 59 + part in declaration order. For example,
                // with only Antragsnummer hashing to a, the first step gives 2419 + a.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                // A null detail slot is skipped, while a present one contributes the full hash of
                // its own fields.
                if (this.Kfoa != null)
                    hashCode = hashCode * 59 + this.Kfoa.GetHashCode();
                if (this.Kfob != null)
                    hashCode = hashCode * 59 + this.Kfob.GetHashCode();
                if (this.Verarbeitungskennzeichen != null)
                    hashCode = hashCode * 59 + this.Verarbeitungskennzeichen.GetHashCode();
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
            // Yields no results, so DataAnnotations validation adds nothing to the constructor's
            // null checks and does not check Kfoa or Kfob.
            yield break;
        }
    }

}
