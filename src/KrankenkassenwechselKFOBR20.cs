/*
 * Captures a change of health insurer as sent to and from a web service in JSON. It holds a
 * required IkVorherigeKrankenkasse, an optional AntragsnummerVorherigeKrankenkasse and the integer
 * AbschlagAbrechnungVorkasse. Callers of the public constructor get a null check on
 * IkVorherigeKrankenkasse, with the other two values stored as given. Newtonsoft.Json uses the
 * protected constructor and sets properties afterwards, so deserialized objects bypass that check.
 * All three fields take part in equality and hashing, and the integer always contributes.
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
    public class KrankenkassenwechselKFOBR20 : IEquatable<KrankenkassenwechselKFOBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselKFOBR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenkassenwechselKFOBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselKFOBR20" /> class.
        /// </summary>
        /// <param name="abschlagAbrechnungVorkasse">abschlagAbrechnungVorkasse.</param>
        /// <param name="antragsnummerVorherigeKrankenkasse">Antragsnummer der vorherigen Krankenkasse.</param>
        /// <param name="ikVorherigeKrankenkasse">Im Falle des Krankenkassenwechsel: Das IK der alten Krankenkasse. (required).</param>
        public KrankenkassenwechselKFOBR20(int abschlagAbrechnungVorkasse = default(int), string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // Only a null value fails; an empty string is accepted. Since this parameter
                // defaults to null, calling the constructor without arguments from outside the
                // class hierarchy always ends in this exception.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselKFOBR20 and cannot be null");
            }
            else
            {
                // Setters remain public, so this guarantee holds only at construction and not
                // after reassignment or deserialization.
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // An unset integer stays 0. Because its member sets EmitDefaultValue=false, a 0 is
            // omitted from JSON, so an explicit 0 and an unset value serialize identically.
            this.AbschlagAbrechnungVorkasse = abschlagAbrechnungVorkasse;
            // Copied in unchecked; if null, it is omitted from the JSON output.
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
            sb.Append("class KrankenkassenwechselKFOBR20 {\n");
            // Unlike the strings, the integer is always shown, 0 included. A null string appends
            // nothing and so appears blank after its label.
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
            // Writes indented JSON where ikVorherigeKrankenkasse always appears, null included.
            // The other fields are written only when they hold a non-null or non-zero value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which then compares unequal.
            return this.Equals(input as KrankenkassenwechselKFOBR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselKFOBR20 input)
        {
            if (input == null)
                return false;

            // The integer matches only on the same value. Each string matches when both are null
            // or when they are ordinally equal, so a null never equals an empty string.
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
                // The integer is always folded in, and Int32.GetHashCode is the value itself. With
                // AbschlagAbrechnungVorkasse 0, no AntragsnummerVorherigeKrankenkasse and an
                // IkVorherigeKrankenkasse hash h, the result is (41*59 + 0) * 59 + h = 2419 * 59 +
                // h = 142721 + h.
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
            // Returns an empty sequence, so validation through IValidatableObject finds no errors.
            // The constructor's null check is the only enforced rule.
            yield break;
        }
    }

}
