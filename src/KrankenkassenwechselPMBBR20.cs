/*
 * Holds the previous insurer's data for a claim whose insurer changed: its institution code, an
 * optional number from that insurer, and a nested record of services it already provided. The
 * public constructor demands the code and the nested record. Json.NET takes the protected
 * JsonConstructor path and fills properties afterwards, so deserialized instances are not checked.
 * All of the output, comparison and hashing methods enumerate the same three properties and need
 * updating together.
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
    /// KrankenkassenwechselPMBBR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselPMBBR20 : IEquatable<KrankenkassenwechselPMBBR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPMBBR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselPMBBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselPMBBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Nummer des / der Beauftragten der bundesweit tätigen Krankenkasse der Pflegeberatung.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="leistungenVorherigeKrankenkasse">leistungenVorherigeKrankenkasse (required).</param>
        public KrankenkassenwechselPMBBR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), LeistungenVorherigeKrankenkassePMBBR20 leistungenVorherigeKrankenkasse = default(LeistungenVorherigeKrankenkassePMBBR20))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // All parameters are optional in the signature, but the default null for
                // ikVorherigeKrankenkasse always triggers this exception. That makes the code
                // effectively mandatory.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselPMBBR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // to ensure "leistungenVorherigeKrankenkasse" is required (not null)
            if (leistungenVorherigeKrankenkasse == null)
            {
                // When both required arguments are null, control never gets here, because the code
                // check throws first.
                throw new InvalidDataException("leistungenVorherigeKrankenkasse is a required property for KrankenkassenwechselPMBBR20 and cannot be null");
            }
            else
            {
                this.LeistungenVorherigeKrankenkasse = leistungenVorherigeKrankenkasse;
            }
            // The number is accepted as given, even null. EmitDefaultValue=false means a null
            // number produces no key in the JSON, unlike the two required members.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
        }
        
        /// <summary>
        /// Nummer des / der Beauftragten der bundesweit tätigen Krankenkasse der Pflegeberatung
        /// </summary>
        /// <value>Nummer des / der Beauftragten der bundesweit tätigen Krankenkasse der Pflegeberatung</value>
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
        public LeistungenVorherigeKrankenkassePMBBR20 LeistungenVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Renders the class name and then one labelled line per property. A null shows as an
            // empty value, and the nested record uses its own ToString.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselPMBBR20 {\n");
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
            // Uses the DataMember names for the keys. The required members set
            // EmitDefaultValue=true, so they appear even when null, while a null number is
            // omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type fails the as cast and is treated as not
            // equal.
            return this.Equals(input as KrankenkassenwechselPMBBR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselPMBBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselPMBBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselPMBBR20 input)
        {
            if (input == null)
                return false;

            // True only when all three property pairs agree. A pair agrees if both are null or the
            // left value's Equals accepts the right, and the nested record uses its own Equals.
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
            // Needed because a build with overflow checking would otherwise throw during the
            // repeated multiply by 59.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null property adds its hash after a multiply by 59.
                // With only the nested record set, hashing to n, the result is 2419+n.
                int hashCode = 41;
                // Null properties are left out entirely, so the same value sitting in different
                // properties can give equal hashes. Equals still distinguishes such objects.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // This depends on the nested record's hash matching its equality, so that equal
                // outer instances keep equal hashes.
                if (this.LeistungenVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.LeistungenVorherigeKrankenkasse.GetHashCode();
                // The value follows the current property values, so an instance must not be
                // changed while it is a key in a hashed collection.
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
            // This iterator yields nothing, and no property has a validation attribute, so every
            // instance passes validation.
            yield break;
        }
    }

}
