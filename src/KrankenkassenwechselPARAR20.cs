/*
 * Carries one change-of-insurer entry for a claim: the previous insurer's institution code, an
 * optional earlier application number, and a nested record of the benefits already provided there.
 * Callers build it through the public constructor, which refuses a null code or a null nested
 * record. Json.NET instead calls the protected parameterless constructor and sets the properties
 * afterwards, so those checks do not run on deserialized objects. ToString and ToJson render the
 * same three properties, and Equals and GetHashCode fold them in one by one and must keep
 * agreeing.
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
    /// KrankenkassenwechselPARAR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselPARAR20 : IEquatable<KrankenkassenwechselPARAR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPARAR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselPARAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPARAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme zur Früherkennung von Pflegebedürftigkeit.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="leistungenVorherigeKrankenkasse">leistungenVorherigeKrankenkasse (required).</param>
        public KrankenkassenwechselPARAR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), LeistungenVorherigeKrankenkassePARAR20 leistungenVorherigeKrankenkasse = default(LeistungenVorherigeKrankenkassePARAR20))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Every parameter has a default, but leaving out ikVorherigeKrankenkasse always
                // ends here because its default is null. The code is tested before the nested
                // record, so when both are missing the message names the code.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselPARAR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // to ensure "leistungenVorherigeKrankenkasse" is required (not null)
            if (leistungenVorherigeKrankenkasse == null)
            {
                throw new InvalidDataException("leistungenVorherigeKrankenkasse is a required property for KrankenkassenwechselPARAR20 and cannot be null");
            }
            else
            {
                this.LeistungenVorherigeKrankenkasse = leistungenVorherigeKrankenkasse;
            }
            // The application number is stored without a check and may be null. With
            // EmitDefaultValue=false a null value is dropped from the JSON, whereas the two
            // required members are written even when they are null.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
        }
        
        /// <summary>
        /// Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme zur Früherkennung von Pflegebedürftigkeit
        /// </summary>
        /// <value>Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Maßnahme zur Früherkennung von Pflegebedürftigkeit</value>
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
        public LeistungenVorherigeKrankenkassePARAR20 LeistungenVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property leaves only its label, since appending null adds nothing. The nested
            // record appears as whatever its own ToString returns.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselPARAR20 {\n");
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
            // Json.NET follows the DataContract and DataMember attributes, so exactly the three
            // members are written, under their lower-camel names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, and the typed
            // overload answers that with false.
            return this.Equals(input as KrankenkassenwechselPARAR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselPARAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselPARAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselPARAR20 input)
        {
            if (input == null)
                return false;

            // All three properties must match. Each one matches when both sides are null or equal,
            // and the nested record is compared through its own Equals, so that type's idea of
            // equality decides this one too.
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
            // The multiply by 59 for each property overflows quickly, and in a build with overflow
            // checking it would throw instead of wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and applies hash*59 plus each non-null property in turn. With
                // only the code set, hashing to h, the result is 41*59+h = 2419+h.
                int hashCode = 41;
                // Null properties are skipped rather than counted as zero. So moving one value
                // between the first two properties can give the same hash, which is allowed
                // because those objects still compare unequal.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                if (this.LeistungenVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.LeistungenVorherigeKrankenkasse.GetHashCode();
                // The hash is built from settable properties, so an instance used as a dictionary
                // key or set member must not be changed while it is stored.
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
            // No rule is checked here, and no property carries a validation attribute. Validation
            // therefore reports every instance as valid, including one whose required members were
            // later set to null.
            yield break;
        }
    }

}
