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
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Verlaengerung
    /// </summary>
    [DataContract]
    public class Verlaengerung :  IEquatable<Verlaengerung>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Verlaengerung" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Verlaengerung() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Verlaengerung" /> class.
        /// </summary>
        /// <param name="behandlungsbeginn">Wenn noch keine Sprechstundentaxe abgerechnet wurde, ist dieses Feld zwingend erforderlich. (required).</param>
        /// <param name="beginnVerlaengerung">Ab wann die neue Leistung gültig ist (required).</param>
        /// <param name="voraussichtlicheDauer">Zusatzweg für die erste Verlängerung (required).</param>
        public Verlaengerung(string behandlungsbeginn = default(string), string beginnVerlaengerung = default(string), int voraussichtlicheDauer = default(int))
        {
            // to ensure "behandlungsbeginn" is required (not null)
            if (behandlungsbeginn == null)
            {
                // The first null required argument throws InvalidDataException from System.IO, not
                // ArgumentNullException, so a caller catching ArgumentException will not see it.
                // An empty string passes this check.
                throw new InvalidDataException("behandlungsbeginn is a required property for Verlaengerung and cannot be null");
            }
            this.Behandlungsbeginn = behandlungsbeginn;
            // to ensure "beginnVerlaengerung" is required (not null)
            if (beginnVerlaengerung == null)
            {
                throw new InvalidDataException("beginnVerlaengerung is a required property for Verlaengerung and cannot be null");
            }
            this.BeginnVerlaengerung = beginnVerlaengerung;
            // VoraussichtlicheDauer has no check. If the argument is omitted it is 0.
            this.VoraussichtlicheDauer = voraussichtlicheDauer;
        }

        /// <summary>
        /// Wenn noch keine Sprechstundentaxe abgerechnet wurde, ist dieses Feld zwingend erforderlich.
        /// </summary>
        /// <value>Wenn noch keine Sprechstundentaxe abgerechnet wurde, ist dieses Feld zwingend erforderlich.</value>
        [DataMember(Name="behandlungsbeginn", EmitDefaultValue=true)]
        public string Behandlungsbeginn { get; set; }

        /// <summary>
        /// Ab wann die neue Leistung gültig ist
        /// </summary>
        /// <value>Ab wann die neue Leistung gültig ist</value>
        [DataMember(Name="beginnVerlaengerung", EmitDefaultValue=true)]
        public string BeginnVerlaengerung { get; set; }

        /// <summary>
        /// Zusatzweg für die erste Verlängerung
        /// </summary>
        /// <value>Zusatzweg für die erste Verlängerung</value>
        [DataMember(Name="voraussichtlicheDauer", EmitDefaultValue=false)]
        public int VoraussichtlicheDauer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Verlaengerung {\n");
            // Appending a null string adds nothing, so an unset field prints as an empty value
            // after its label.
            sb.Append("  Behandlungsbeginn: ").Append(Behandlungsbeginn).Append("\n");
            sb.Append("  BeginnVerlaengerung: ").Append(BeginnVerlaengerung).Append("\n");
            sb.Append("  VoraussichtlicheDauer: ").Append(VoraussichtlicheDauer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON names come from the DataMember attributes. EmitDefaultValue=false leaves
            // VoraussichtlicheDauer out when it is 0, while the two required strings are written
            // as null if unset. An instance built by Json.NET goes through the protected
            // constructor and skips the null checks.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for a null argument or another type, and the typed Equals answers
            // false for that.
            return this.Equals(input as Verlaengerung);
        }

        /// <summary>
        /// Returns true if Verlaengerung instances are equal
        /// </summary>
        /// <param name="input">Instance of Verlaengerung to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Verlaengerung input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Two nulls count as equal; one null
            // against a value counts as unequal.
            return 
                (
                    this.Behandlungsbeginn == input.Behandlungsbeginn ||
                    (this.Behandlungsbeginn != null &&
                    this.Behandlungsbeginn.Equals(input.Behandlungsbeginn))
                ) && 
                (
                    this.BeginnVerlaengerung == input.BeginnVerlaengerung ||
                    (this.BeginnVerlaengerung != null &&
                    this.BeginnVerlaengerung.Equals(input.BeginnVerlaengerung))
                ) && 
                (
                    this.VoraussichtlicheDauer == input.VoraussichtlicheDauer ||
                    (this.VoraussichtlicheDauer != null &&
                    this.VoraussichtlicheDauer.Equals(input.VoraussichtlicheDauer))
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
                // The seed is 41 and each non-null field multiplies by 59, wrapping on overflow.
                // Null strings are skipped rather than mixed in as 0. Example: both strings null
                // and VoraussichtlicheDauer 0 gives 41 * 59 + 0 = 2419.
                int hashCode = 41;
                if (this.Behandlungsbeginn != null)
                    hashCode = hashCode * 59 + this.Behandlungsbeginn.GetHashCode();
                if (this.BeginnVerlaengerung != null)
                    hashCode = hashCode * 59 + this.BeginnVerlaengerung.GetHashCode();
                if (this.VoraussichtlicheDauer != null)
                    hashCode = hashCode * 59 + this.VoraussichtlicheDauer.GetHashCode();
                // Every property has a setter, so changing one while the instance is a dictionary
                // key or set member leaves it filed under its old hash.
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
            // Yields no results, so object-level validation reports nothing for this type.
            yield break;
        }
    }
}
