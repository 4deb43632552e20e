/*
 * Holds two required string values and an optional month count as a data-contract record, with the
 * same shape and behaviour as VerlaengerungKFOAR20. The public constructor rejects null for
 * BeginnVerlaengerung and Behandlungsbeginn. Newtonsoft.Json goes through the protected
 * constructor and the setters instead, so those checks do not run when deserializing. All four of
 * ToString, ToJson, Equals and GetHashCode read the same three properties; changing the set of
 * properties means updating each of them together.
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
using RestSharp;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// VerlaengerungKFOBR20
    /// </summary>
    [DataContract]
    public class VerlaengerungKFOBR20 : IEquatable<VerlaengerungKFOBR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungKFOBR20" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected VerlaengerungKFOBR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungKFOBR20" /> class.
        /// </summary>
        /// <param name="beginnVerlaengerung">Beginn der Verlängerung (Datum). (required).</param>
        /// <param name="behandlungsbeginn">Voraussichtlicher Behandlungsbeginn (Datum). (required).</param>
        /// <param name="voraussichtlicheDauer">Voraussichtliche Dauer (Monate).</param>
        public VerlaengerungKFOBR20(string beginnVerlaengerung = default(string), string behandlungsbeginn = default(string), int voraussichtlicheDauer = default(int))
        {
            // to ensure "beginnVerlaengerung" is required (not null)
            if (beginnVerlaengerung == null)
            {
                // Only null fails here; an empty string or any non-date text is stored unchanged,
                // since no parsing happens.
                throw new InvalidDataException("beginnVerlaengerung is a required property for VerlaengerungKFOBR20 and cannot be null");
            }
            else
            {
                this.BeginnVerlaengerung = beginnVerlaengerung;
            }
            // to ensure "behandlungsbeginn" is required (not null)
            if (behandlungsbeginn == null)
            {
                // The earlier assignment to BeginnVerlaengerung does not matter once this throws,
                // because the constructor never returns the object.
                throw new InvalidDataException("behandlungsbeginn is a required property for VerlaengerungKFOBR20 and cannot be null");
            }
            else
            {
                this.Behandlungsbeginn = behandlungsbeginn;
            }
            // An int needs no null check. Leaving the argument out stores 0, and any negative
            // number is kept as given.
            this.VoraussichtlicheDauer = voraussichtlicheDauer;
        }

        /// <summary>
        /// Beginn der Verlängerung (Datum).
        /// </summary>
        /// <value>Beginn der Verlängerung (Datum).</value>
        [DataMember(Name = "beginnVerlaengerung", EmitDefaultValue = true)]
        public string BeginnVerlaengerung { get; set; }

        /// <summary>
        /// Voraussichtlicher Behandlungsbeginn (Datum).
        /// </summary>
        /// <value>Voraussichtlicher Behandlungsbeginn (Datum).</value>
        [DataMember(Name = "behandlungsbeginn", EmitDefaultValue = true)]
        public string Behandlungsbeginn { get; set; }

        /// <summary>
        /// Voraussichtliche Dauer (Monate)
        /// </summary>
        /// <value>Voraussichtliche Dauer (Monate)</value>
        [DataMember(Name = "voraussichtlicheDauer", EmitDefaultValue = false)]
        public int VoraussichtlicheDauer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VerlaengerungKFOBR20 {\n");
            sb.Append("  BeginnVerlaengerung: ").Append(BeginnVerlaengerung).Append("\n");
            sb.Append("  Behandlungsbeginn: ").Append(Behandlungsbeginn).Append("\n");
            // The duration always prints as a number, so 0 appears for an unset value, whereas a
            // null string above prints as an empty value.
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
            // With EmitDefaultValue = false, a duration of 0 is omitted from the JSON. The two
            // strings, marked EmitDefaultValue = true, always appear, as null when unset.
            // Deserializing JSON without the key restores 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for anything that is not a VerlaengerungKFOBR20 or a
            // subclass, and the typed overload returns false for null.
            return this.Equals(input as VerlaengerungKFOBR20);
        }

        /// <summary>
        /// Returns true if VerlaengerungKFOBR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of VerlaengerungKFOBR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerlaengerungKFOBR20 input)
        {
            if (input == null)
                return false;

            // Each string pair is equal when both are null or when they hold identical characters,
            // compared ordinally and case-sensitively. The month counts must be numerically equal.
            // The first mismatch ends the comparison.
            return 
                (
                    this.BeginnVerlaengerung == input.BeginnVerlaengerung ||
                    (this.BeginnVerlaengerung != null &&
                    this.BeginnVerlaengerung.Equals(input.BeginnVerlaengerung))
                ) && 
                (
                    this.Behandlungsbeginn == input.Behandlungsbeginn ||
                    (this.Behandlungsbeginn != null &&
                    this.Behandlungsbeginn.Equals(input.Behandlungsbeginn))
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
            // Multiplying by 59 can push the value past int range; unchecked lets it wrap rather
            // than throw, whatever the project's overflow setting.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41; for each property, multiply by 59 and add its hash, skipping null
                // strings. The int's hash is the number itself and is always added. Example: two
                // null strings and 12 months gives 41 * 59 + 12 = 2431.
                int hashCode = 41;
                if (this.BeginnVerlaengerung != null)
                    hashCode = hashCode * 59 + this.BeginnVerlaengerung.GetHashCode();
                if (this.Behandlungsbeginn != null)
                    hashCode = hashCode * 59 + this.Behandlungsbeginn.GetHashCode();
                if (this.VoraussichtlicheDauer != null)
                    hashCode = hashCode * 59 + this.VoraussichtlicheDauer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No errors are yielded, so DataAnnotations validation accepts every instance,
            // whatever the month count or string values.
            yield break;
        }
    }
}
