/*
 * Holds one record with four required text fields and two optional nested parts, pmba and pmbb,
 * and maps each to a JSON key through its DataMember name. The public constructor rejects a null
 * required field with InvalidDataException, which is why System.IO is imported. Json.NET builds
 * instances through the protected parameterless constructor marked JsonConstructor and fills them
 * through the setters, so deserialized objects skip those checks. Equals and GetHashCode walk the
 * same six fields in the same order, so equal records hash alike as long as the nested types do
 * the same. ToString and ToJson only read state, and Validate adds no rules.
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
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PmbCtpPMBR20
    /// </summary>
    [DataContract]
    public class PmbCtpPMBR20 :  IEquatable<PmbCtpPMBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PmbCtpPMBR20" /> class.
        /// </summary>
        /// <param name="antragsnummer">antragsnummer (required).</param>
        /// <param name="artDesBehandlungsplans">artDesBehandlungsplans (required).</param>
        /// <param name="ausstellungsdatum">ausstellungsdatum (required).</param>
        /// <param name="pmba">pmba.</param>
        /// <param name="pmbb">pmbb.</param>
        /// <param name="verarbeitungskennzeichen">verarbeitungskennzeichen (required).</param>
        [JsonConstructorAttribute]
        protected PmbCtpPMBR20() { }
        /// <summary>
        /// Checks the required arguments in declaration order and throws on the first null, so with
        /// both antragsnummer and ausstellungsdatum null the message names antragsnummer only. The
        /// optional pmba and pmbb are stored only after all checks pass and may stay null. Every
        /// parameter has a default, so a call from outside the class with no arguments still
        /// resolves here, because the protected constructor is not accessible. That call throws on
        /// antragsnummer.
        /// </summary>
        public PmbCtpPMBR20(string antragsnummer = default(string), string artDesBehandlungsplans = default(string), string ausstellungsdatum = default(string), PmbACtpPMBAR20 pmba = default(PmbACtpPMBAR20), PmbBCtpPMBBR20 pmbb = default(PmbBCtpPMBBR20), string verarbeitungskennzeichen = default(string))
        {
            // to ensure "antragsnummer" is required (not null)
            if (antragsnummer == null)
            {
                // When this throws, no instance is produced; the public setters used later have no
                // guard and accept null.
                throw new InvalidDataException("antragsnummer is a required property for PmbCtpPMBR20 and cannot be null");
            }
            else
            {
                this.Antragsnummer = antragsnummer;
            }
            // to ensure "artDesBehandlungsplans" is required (not null)
            if (artDesBehandlungsplans == null)
            {
                throw new InvalidDataException("artDesBehandlungsplans is a required property for PmbCtpPMBR20 and cannot be null");
            }
            else
            {
                this.ArtDesBehandlungsplans = artDesBehandlungsplans;
            }
            // to ensure "ausstellungsdatum" is required (not null)
            if (ausstellungsdatum == null)
            {
                throw new InvalidDataException("ausstellungsdatum is a required property for PmbCtpPMBR20 and cannot be null");
            }
            else
            {
                this.Ausstellungsdatum = ausstellungsdatum;
            }
            // to ensure "verarbeitungskennzeichen" is required (not null)
            if (verarbeitungskennzeichen == null)
            {
                throw new InvalidDataException("verarbeitungskennzeichen is a required property for PmbCtpPMBR20 and cannot be null");
            }
            else
            {
                this.Verarbeitungskennzeichen = verarbeitungskennzeichen;
            }
            // The optional parts are stored by reference as given. A null here is left out of the
            // JSON because their DataMember sets EmitDefaultValue to false.
            this.Pmba = pmba;
            this.Pmbb = pmbb;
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
        /// Gets or Sets Pmba
        /// </summary>
        [DataMember(Name="pmba", EmitDefaultValue=false)]
        public PmbACtpPMBAR20 Pmba { get; set; }

        /// <summary>
        /// Gets or Sets Pmbb
        /// </summary>
        [DataMember(Name="pmbb", EmitDefaultValue=false)]
        public PmbBCtpPMBBR20 Pmbb { get; set; }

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
            // Each property goes through StringBuilder.Append(object), which writes nothing for
            // null. The nested pmba and pmbb objects appear inline through their own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class PmbCtpPMBR20 {\n");
            sb.Append("  Antragsnummer: ").Append(Antragsnummer).Append("\n");
            sb.Append("  ArtDesBehandlungsplans: ").Append(ArtDesBehandlungsplans).Append("\n");
            sb.Append("  Ausstellungsdatum: ").Append(Ausstellungsdatum).Append("\n");
            sb.Append("  Pmba: ").Append(Pmba).Append("\n");
            sb.Append("  Pmbb: ").Append(Pmbb).Append("\n");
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
            // Serialization is opt-in because the class carries [DataContract]: only DataMember
            // properties appear, under their Name values, indented. Required fields are written
            // even when null, and optional ones are dropped when null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type, or null, becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as PmbCtpPMBR20);
        }

        /// <summary>
        /// Returns true if PmbCtpPMBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of PmbCtpPMBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PmbCtpPMBR20 input)
        {
            if (input == null)
                return false;

            // Every field must match, and evaluation stops at the first mismatch. In each pair the
            // first test accepts both null or the same reference; otherwise the left field must be
            // non-null and its own Equals decides. A null on this side against a value on the
            // other therefore yields false.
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
                    this.Pmba == input.Pmba ||
                    (this.Pmba != null &&
                    this.Pmba.Equals(input.Pmba))
                ) && 
                (
                    this.Pmbb == input.Pmbb ||
                    (this.Pmbb != null &&
                    this.Pmbb.Equals(input.Pmbb))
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
                // Starts at 41 and, for each non-null field in the Equals order, multiplies by 59
                // and adds that field's hash. An all-null record hashes to 41, and one whose only
                // set field is an Antragsnummer hashing to 7 gives 41 * 59 + 7 = 2426. Under
                // unchecked, large products wrap around int instead of throwing.
                int hashCode = 41;
                if (this.Antragsnummer != null)
                    hashCode = hashCode * 59 + this.Antragsnummer.GetHashCode();
                if (this.ArtDesBehandlungsplans != null)
                    hashCode = hashCode * 59 + this.ArtDesBehandlungsplans.GetHashCode();
                if (this.Ausstellungsdatum != null)
                    hashCode = hashCode * 59 + this.Ausstellungsdatum.GetHashCode();
                if (this.Pmba != null)
                    hashCode = hashCode * 59 + this.Pmba.GetHashCode();
                if (this.Pmbb != null)
                    hashCode = hashCode * 59 + this.Pmbb.GetHashCode();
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
            // No per-field rules exist, so validation yields no results. The null checks live only
            // in the constructor.
            yield break;
        }
    }

}
