/*
 * Models the change to another insurer within a claim: the earlier insurer's institution code, an
 * optional application number from that insurer, and a nested record of benefits it had already
 * granted. The public constructor is the entry point for code and insists on the code and the
 * nested record. Deserialization through Json.NET uses the protected constructor tagged
 * JsonConstructor and leaves those checks out. Equality, hashing, ToString and ToJson each walk
 * the same three properties in the same order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// KrankenkassenwechselPMBAR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselPMBAR20 : IEquatable<KrankenkassenwechselPMBAR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPMBAR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselPMBAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPMBAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer des Antrags der bundsweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme to medizinischer Rehabilitation.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="leistungenVorherigeKrankenkasse">leistungenVorherigeKrankenkasse (required).</param>
        public KrankenkassenwechselPMBAR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), LeistungenVorherigeKrankenkassePMBAR20 leistungenVorherigeKrankenkasse = default(LeistungenVorherigeKrankenkassePMBAR20))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Omitting ikVorherigeKrankenkasse is never accepted: its default is null, so it
                // fails here. Since the code is checked first, a call missing both required values
                // reports the code.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselPMBAR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // to ensure "leistungenVorherigeKrankenkasse" is required (not null)
            if (leistungenVorherigeKrankenkasse == null)
            {
                // This is reached only when the code is present. The exception leaves no partly
                // built object behind, because construction is abandoned.
                throw new InvalidDataException("leistungenVorherigeKrankenkasse is a required property for KrankenkassenwechselPMBAR20 and cannot be null");
            }
            else
            {
                this.LeistungenVorherigeKrankenkasse = leistungenVorherigeKrankenkasse;
            }
            // There is no check on the application number, so null is stored as it is.
            // EmitDefaultValue=false keeps a null value out of the serialized JSON.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
        }
        
        /// <summary>
        /// Antragsnummer des Antrags der bundsweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme to medizinischer Rehabilitation
        /// </summary>
        /// <value>Antragsnummer des Antrags der bundsweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme to medizinischer Rehabilitation</value>
        [DataMember(Name="antragsnummerVorherigeKrankenkasse", EmitDefaultValue=false)]
        public string AntragsnummerVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets IkVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name="ikVorherigeKrankenkasse", EmitDefaultValue=true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets LeistungenVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name="leistungenVorherigeKrankenkasse", EmitDefaultValue=true)]
        public LeistungenVorherigeKrankenkassePMBAR20 LeistungenVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Intended as a readable dump. Each property gets its own line, and a null value just
            // leaves the label with nothing after it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselPMBAR20 {\n");
            sb.Append("  AntragsnummerVorherigeKrankenkasse: ").Append(AntragsnummerVorherigeKrankenkasse).Append("\n");
            sb.Append("  IkVorherigeKrankenkasse: ").Append(IkVorherigeKrankenkasse).Append("\n");
            sb.Append("  LeistungenVorherigeKrankenkasse: ").Append(LeistungenVorherigeKrankenkasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only members marked with DataMember are written, using the names in those
            // attributes, and the output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null both become null through the as cast, and
            // Equals(KrankenkassenwechselPMBAR20) then returns false.
            return this.Equals(input as KrankenkassenwechselPMBAR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselPMBAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselPMBAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselPMBAR20 input)
        {
            if (input == null)
                return false;

            // Each property pair is equal when both are null or when the left value's Equals
            // accepts the right. A null on only one side fails the pair, and the result needs all
            // three pairs to pass.
            return 
                (
                    this.AntragsnummerVorherigeKrankenkasse == input.AntragsnummerVorherigeKrankenkasse ||
                    (this.AntragsnummerVorherigeKrankenkasse != null &&
                    this.AntragsnummerVorherigeKrankenkasse.Equals(input.AntragsnummerVorherigeKrankenkasse))
                ) && 
                (
                    this.IkVorherigeKrankenkasse == input.IkVorherigeKrankenkasse ||
                    (this.IkVorherigeKrankenkasse != null &&
                    this.IkVorherigeKrankenkasse.Equals(input.IkVorherigeKrankenkasse))
                ) && 
                (
                    this.LeistungenVorherigeKrankenkasse == input.LeistungenVorherigeKrankenkasse ||
                    (this.LeistungenVorherigeKrankenkasse != null &&
                    this.LeistungenVorherigeKrankenkasse.Equals(input.LeistungenVorherigeKrankenkasse))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without this, an overflow during the hash*59 steps would throw OverflowException in
            // a checked build instead of wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Worked case: the code hashes to c and the other two are null, so the hash is
                // 41*59+c = 2419+c. Each further non-null property multiplies by 59 again before
                // adding its own hash.
                int hashCode = 41;
                // Skipping nulls means a value in the first position and the same value in the
                // second can produce equal hashes. Collisions like that are acceptable because
                // Equals separates them.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // The nested record's hash must be consistent with its Equals for this type's
                // Equals and GetHashCode to stay consistent.
                if (this.LeistungenVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.LeistungenVorherigeKrankenkasse.GetHashCode();
                // The result changes whenever a property is reassigned, so instances held in
                // hash-based collections must be left unchanged.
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
            // Validation finds nothing to report, whatever the property values, because this
            // iterator yields no result and the properties carry no attributes.
            yield break;
        }
    }

}
