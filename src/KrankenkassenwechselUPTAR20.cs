/*
 * Represents a change of insurer for a claim by the previous insurer's institution code, an
 * optional application number from that insurer and an integer ZuletztErbrachteUPT value. The
 * public constructor requires the code, and the other two fields take whatever is passed. Json.NET
 * builds instances through the protected JsonConstructor, which performs no check. The printing,
 * JSON, equality and hashing methods all cover the same three properties in the same order.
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
    /// KrankenkassenwechselUPTAR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselUPTAR20 : IEquatable<KrankenkassenwechselUPTAR20>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselUPTAR20" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselUPTAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselUPTAR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der medizinischen Rehabilitation.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        /// <param name="zuletztErbrachteUPT">Abschlag Abrechnung / Vorkassen.</param>
        public KrankenkassenwechselUPTAR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string), int zuletztErbrachteUPT = default(int))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Because the code defaults to null, leaving it out of the call always throws
                // here, before any property is set.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselUPTAR20 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // Neither value is checked: the number may be null, and the integer may be zero or
            // negative. Under EmitDefaultValue=false a null number and a zero integer are both
            // left out of the JSON.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
            this.ZuletztErbrachteUPT = zuletztErbrachteUPT;
        }
        
        /// <summary>
        /// Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der medizinischen Rehabilitation
        /// </summary>
        /// <value>Antragsnummer des Antrags der bundesweit aktiven Krankenkasse auf Kostenübernahme der medizinischen Rehabilitation</value>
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
            // One labelled line per property. A null string leaves the label with nothing after
            // it, and the integer is printed as its digits.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselUPTAR20 {\n");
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
            // Only the DataMember properties are written, under their attribute names. The code is
            // always present, but the other two disappear at their defaults.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of any other type become null through the as cast, so they compare
            // as unequal.
            return this.Equals(input as KrankenkassenwechselUPTAR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselUPTAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselUPTAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselUPTAR20 input)
        {
            if (input == null)
                return false;

            // The two strings match when both are null or their text is equal. The integer is a
            // plain value comparison, so an unset value and an explicit zero are equal.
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
            // The repeated multiply by 59 overflows quickly, and in a checked build it would throw
            // instead of wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Worked case: both strings null and ZuletztErbrachteUPT 5 gives 41*59+5 = 2424,
                // because an int hashes to itself.
                int hashCode = 41;
                // Skipping null strings means the same text in either string property can lead to
                // equal hashes. Equals still separates such instances.
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // Always mixed in, since an int has no null case. A value of zero still shifts the
                // result by the multiply.
                hashCode = hashCode * 59 + this.ZuletztErbrachteUPT.GetHashCode();
                // Reassigning any property changes the hash, so instances held in hash-based
                // collections must not be modified.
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
            // Yields no results and no property has validation attributes, so validation accepts
            // any instance, including one whose code was later set to null.
            yield break;
        }
    }

}
