/*
 * Holds the previous insurer's institution code for a claim that changed insurer, plus an optional
 * application number from that insurer and an integer ZuletztErbrachteUPT value. Only the code is
 * enforced, and only when the public constructor is used. Json.NET deserializes through the
 * protected JsonConstructor and sets properties without any check. ToString, ToJson, Equals and
 * GetHashCode each handle the same three properties, so they must change together.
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
    /// KrankenkassenwechselUPTBR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselUPTBR20 : IEquatable<KrankenkassenwechselUPTBR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselUPTBR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselUPTBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselUPTBR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Leistungen zur medizinischen Rehabilitation.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="zuletztErbrachteUPT">Abschlag Abrechnung / Vorkassen.</param>
        public KrankenkassenwechselUPTBR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), int zuletztErbrachteUPT = default(int))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Since the code parameter defaults to null, any call that omits it fails here,
                // and no instance is produced.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselUPTBR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // Both remaining values are stored unchecked. EmitDefaultValue=false means a null
            // number and a zero ZuletztErbrachteUPT leave no key in the JSON, and reading that
            // JSON back yields null and zero.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
            this.ZuletztErbrachteUPT = zuletztErbrachteUPT;
        }
        
        /// <summary>
        /// Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Leistungen zur medizinischen Rehabilitation
        /// </summary>
        /// <value>Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der Leistungen zur medizinischen Rehabilitation</value>
        [DataMember(Name="antragsnummerVorherigeKrankenkasse", EmitDefaultValue=false)]
        public string AntragsnummerVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets IkVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name="ikVorherigeKrankenkasse", EmitDefaultValue=true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Abschlag Abrechnung / Vorkassen
        /// </summary>
        /// <value>Abschlag Abrechnung / Vorkassen</value>
        [DataMember(Name="zuletztErbrachteUPT", EmitDefaultValue=false)]
        public int ZuletztErbrachteUPT { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints the class name and then each property on its own indented line. Null strings
            // leave an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselUPTBR20 {\n");
            sb.Append("  AntragsnummerVorherigeKrankenkasse: ").Append(AntragsnummerVorherigeKrankenkasse).Append("\n");
            sb.Append("  IkVorherigeKrankenkasse: ").Append(IkVorherigeKrankenkasse).Append("\n");
            sb.Append("  ZuletztErbrachteUPT: ").Append(ZuletztErbrachteUPT).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property keys follow the DataMember names. The code is written even when null, while
            // the other two members are omitted at their defaults.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast hands null to the typed overload for a null argument or any other type,
            // and that overload returns false.
            return this.Equals(input as KrankenkassenwechselUPTBR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselUPTBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselUPTBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselUPTBR20 input)
        {
            if (input == null)
                return false;

            // All three must agree. Strings agree when both are null or their text is equal, and
            // the integer agrees on plain value, so zero matches an unset field.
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
                    this.ZuletztErbrachteUPT == input.ZuletztErbrachteUPT ||
                    this.ZuletztErbrachteUPT.Equals(input.ZuletztErbrachteUPT)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A checked build would turn the overflow from the repeated multiply by 59 into an
            // exception, and this block makes it wrap instead.
            unchecked // Overflow is fine, just wrap
            {
                // Example: a code hashing to h, a null number and ZuletztErbrachteUPT 2 give
                // (41*59+h)*59+2 = (2419+h)*59+2.
                int hashCode = 41;
                // A null string adds nothing instead of zero, so the same text placed in different
                // string properties can give the same hash. Equals still tells such objects apart.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // The integer always contributes its own value as its hash, so it is folded in
                // even when it is zero.
                hashCode = hashCode * 59 + this.ZuletztErbrachteUPT.GetHashCode();
                // The hash follows mutable properties, so keep an instance unchanged while it is
                // stored in a hashed collection.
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
            // Validation always comes back empty, because this iterator yields nothing and the
            // properties carry no attributes.
            yield break;
        }
    }

}
