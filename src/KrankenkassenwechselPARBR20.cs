/*
 * Describes a change of insurer for a claim: the institution code of the previous insurer, the
 * application number filed there if there is one, and a nested record of what that insurer had
 * already provided. Only the public constructor enforces the two required values. Json.NET creates
 * instances through the protected constructor marked JsonConstructor and assigns the properties
 * directly, which skips that enforcement. Text output, JSON output, equality and hashing all list
 * the same three properties, so a new property has to be added to each of them.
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
    /// KrankenkassenwechselPARBR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselPARBR20 : IEquatable<KrankenkassenwechselPARBR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPARBR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselPARBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPARBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Beratung zu Leistungen zur medizinischen Rehabilitation.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="leistungenVorherigeKrankenkasse">leistungenVorherigeKrankenkasse (required).</param>
        public KrankenkassenwechselPARBR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), LeistungenVorherigeKrankenkassePARBR20 leistungenVorherigeKrankenkasse = default(LeistungenVorherigeKrankenkassePARBR20))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Because ikVorherigeKrankenkasse defaults to null, a call that omits it always
                // throws here. Nothing has been assigned yet, and no instance is returned.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselPARBR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // to ensure "leistungenVorherigeKrankenkasse" is required (not null)
            if (leistungenVorherigeKrankenkasse == null)
            {
                // This is checked only after the code has passed. With both arguments null, the
                // code's exception wins and this line is never reached.
                throw new InvalidDataException("leistungenVorherigeKrankenkasse is a required property for KrankenkassenwechselPARBR20 and cannot be null");
            }
            else
            {
                this.LeistungenVorherigeKrankenkasse = leistungenVorherigeKrankenkasse;
            }
            // The application number is optional and unchecked. Its DataMember has
            // EmitDefaultValue=false, so when it is null the key is absent from the JSON instead
            // of being written as null.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
        }
        
        /// <summary>
        /// Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Beratung zu Leistungen zur medizinischen Rehabilitation
        /// </summary>
        /// <value>Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Beratung zu Leistungen zur medizinischen Rehabilitation</value>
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
        public LeistungenVorherigeKrankenkassePARBR20 LeistungenVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one indented line per property. A null property prints as an empty value
            // after its label, and the nested record is rendered by its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselPARBR20 {\n");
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
            // Serializes with the member names given in the DataMember attributes. A null code or
            // nested record is still emitted, because those two members set EmitDefaultValue to
            // true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is null or of another type becomes null through the as cast, so
            // the comparison yields false.
            return this.Equals(input as KrankenkassenwechselPARBR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselPARBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselPARBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselPARBR20 input)
        {
            if (input == null)
                return false;

            // The result is true only if all three comparisons hold. Two nulls count as equal, a
            // null on one side only does not, and the nested record decides its own equality
            // through its Equals.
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
            // In a project compiled with checked arithmetic, the repeated multiply by 59 would
            // raise an overflow exception without this block.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property updates hash = hash*59 + its hash, starting at 41. If
                // only the application number is set, with hash a, the result is 2419+a.
                int hashCode = 41;
                // A null property contributes nothing, so instances that differ only in where a
                // value sits can collide. That is legal because Equals still tells them apart.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // This relies on the nested record's GetHashCode agreeing with its Equals.
                // Otherwise two equal outer objects could hash differently.
                if (this.LeistungenVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.LeistungenVorherigeKrankenkasse.GetHashCode();
                // Because the value depends on mutable properties, changing an instance while it
                // is a key in a hashed collection makes it unreachable there.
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
            // The sequence is always empty, so validating through IValidatableObject never reports
            // anything, even for a null code set after construction.
            yield break;
        }
    }

}
