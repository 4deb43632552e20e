/*
 * Records a change of health insurer, for exchange with a web service as JSON. It holds the
 * required IkVorherigeKrankenkasse, an optional AntragsnummerVorherigeKrankenkasse and an integer
 * AbschlagAbrechnungVorkasse. The public constructor rejects a null IkVorherigeKrankenkasse and
 * stores the other two values as passed. Newtonsoft.Json builds through the protected constructor
 * and fills the properties afterwards, skipping that check. Equals and GetHashCode both cover all
 * three fields, and the integer always takes part since it cannot be null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Krankenkassenwechsel
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselKFOAR20 : IEquatable<KrankenkassenwechselKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselKFOAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenkassenwechselKFOAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselKFOAR20" /> class.
        /// </summary>
        /// <param name="abschlagAbrechnungVorkasse">abschlagAbrechnungVorkasse.</param>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer der vorherigen Krankenkasse.</param>
        /// <param name="ikVorherigeKrankenkasse">Im Falle des Krankenkassenwechsel: Das IK der alten Krankenkasse. (required).</param>
        public KrankenkassenwechselKFOAR20(int abschlagAbrechnungVorkasse = default(int), string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Only null is rejected, so an empty string passes. This parameter defaults to
                // null like the string before it, so a call with no arguments from outside the
                // class hierarchy always throws.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselKFOAR20 and cannot be null");
            }
            else
            {
                // The setter is public, so the value may become null later, and deserialized
                // objects never go through this check.
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // The integer defaults to 0, and its member sets EmitDefaultValue=false. An explicit 0
            // and a value never set therefore both produce JSON without this field.
            this.AbschlagAbrechnungVorkasse = abschlagAbrechnungVorkasse;
            // Stored unchecked; a null stays null and is left out of JSON.
            this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
        }
        
        /// <summary>
        /// Gets or Sets AbschlagAbrechnungVorkasse
        /// </summary>
        [DataMember(Name="abschlagAbrechnungVorkasse", EmitDefaultValue=false)]
        public int AbschlagAbrechnungVorkasse { get; set; }

        /// <summary>
        /// Antragsnummer der vorherigen Krankenkasse.
        /// </summary>
        /// <value>Antragsnummer der vorherigen Krankenkasse.</value>
        [DataMember(Name="antragsnummerVorherigeKrankenkasse", EmitDefaultValue=false)]
        public string AntragsnummerVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Im Falle des Krankenkassenwechsel: Das IK der alten Krankenkasse.
        /// </summary>
        /// <value>Im Falle des Krankenkassenwechsel: Das IK der alten Krankenkasse.</value>
        [DataMember(Name="ikVorherigeKrankenkasse", EmitDefaultValue=true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselKFOAR20 {\n");
            // The integer always prints, 0 included, whereas a null string prints as an empty
            // value after its label.
            sb.Append("  AbschlagAbrechnungVorkasse: ").Append(AbschlagAbrechnungVorkasse).Append("\n");
            sb.Append("  AntragsnummerVorherigeKrankenkasse: ").Append(AntragsnummerVorherigeKrankenkasse).Append("\n");
            sb.Append("  IkVorherigeKrankenkasse: ").Append(IkVorherigeKrankenkasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON in which ikVorherigeKrankenkasse is always present, even as
            // null. The other two fields appear only when they are non-null or non-zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through as and so compare unequal.
            return this.Equals(input as KrankenkassenwechselKFOAR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselKFOAR20 input)
        {
            if (input == null)
                return false;

            // The integer is compared by value. The strings match when both are null or when they
            // are ordinally equal, so a null and an empty AntragsnummerVorherigeKrankenkasse are
            // different.
            return 
                (
                    this.AbschlagAbrechnungVorkasse == input.AbschlagAbrechnungVorkasse ||
                    this.AbschlagAbrechnungVorkasse.Equals(input.AbschlagAbrechnungVorkasse)
                ) && 
                (
                    this.AntragsnummerVorherigeKrankenkasse == input.AntragsnummerVorherigeKrankenkasse ||
                    (this.AntragsnummerVorherigeKrankenkasse != null &&
                    this.AntragsnummerVorherigeKrankenkasse.Equals(input.AntragsnummerVorherigeKrankenkasse))
                ) && 
                (
                    this.IkVorherigeKrankenkasse == input.IkVorherigeKrankenkasse ||
                    (this.IkVorherigeKrankenkasse != null &&
                    this.IkVorherigeKrankenkasse.Equals(input.IkVorherigeKrankenkasse))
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
                int hashCode = 41;
                // The integer is mixed in unconditionally, and Int32.GetHashCode returns the value
                // itself. With AbschlagAbrechnungVorkasse 3, no AntragsnummerVorherigeKrankenkasse
                // and an IkVorherigeKrankenkasse whose hash is h, the result is (41*59 + 3) * 59 +
                // h = 2422 * 59 + h = 142898 + h.
                hashCode = hashCode * 59 + this.AbschlagAbrechnungVorkasse.GetHashCode();
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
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
            // Yields nothing, so IValidatableObject-based validation adds no errors. The
            // constructor's null check on IkVorherigeKrankenkasse is the only rule the class
            // enforces.
            yield break;
        }
    }

}
