/*
 * Holds two required string values and an optional month count as a data-contract record, with the
 * same three properties as VerlaengerungKFOAR20 and VerlaengerungKFOBR20. The public constructor
 * enforces non-null strings, while Newtonsoft.Json uses the protected constructor and the setters,
 * so deserialized instances skip that check. ToString, ToJson, Equals and GetHashCode all walk the
 * same properties in the same order; a change to the property list has to be made in each of them.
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
    /// VerlaengerungR17
    /// </summary>
    [DataContract]
    public class VerlaengerungR17 : IEquatable<VerlaengerungR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungR17" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected VerlaengerungR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungR17" /> class.
        /// </summary>
        /// <param name="beginnVerlaengerung">Beginn der Verlängerung (Datum). (required).</param>
        /// <param name="behandlungsbeginn">Voraussichtlicher Behandlungsbeginn (Datum). (required).</param>
        /// <param name="voraussichtlicheDauer">Voraussichtliche Dauer (Monate).</param>
        public VerlaengerungR17(string beginnVerlaengerung = default(string), string behandlungsbeginn = default(string), int voraussichtlicheDauer = default(int))
        {
            // to ensure "beginnVerlaengerung" is required (not null)
            if (beginnVerlaengerung == null)
            {
                // Only a null value stops construction. Empty or arbitrary text is kept, since the
                // string is never read as a date.
                throw new InvalidDataException("beginnVerlaengerung is a required property for VerlaengerungR17 and cannot be null");
            }
            else
            {
                this.BeginnVerlaengerung = beginnVerlaengerung;
            }
            // to ensure "behandlungsbeginn" is required (not null)
            if (behandlungsbeginn == null)
            {
                // When this throws, the value already assigned to BeginnVerlaengerung is discarded
                // with the unfinished object.
                throw new InvalidDataException("behandlungsbeginn is a required property for VerlaengerungR17 and cannot be null");
            }
            else
            {
                this.Behandlungsbeginn = behandlungsbeginn;
            }
            // As an int, the month count cannot be null. The default argument yields 0, and the
            // constructor does not reject negative values.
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
            sb.Append("class VerlaengerungR17 {\n");
            sb.Append("  BeginnVerlaengerung: ").Append(BeginnVerlaengerung).Append("\n");
            sb.Append("  Behandlungsbeginn: ").Append(Behandlungsbeginn).Append("\n");
            // The month count prints as a decimal number, so an unset value shows 0 instead of the
            // empty text a null string produces.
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
            // A month count of 0 is skipped in the JSON because of EmitDefaultValue = false. Both
            // strings are always written, as null if unset. On deserialization a missing key
            // leaves the int at 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps any other type to null, so comparing with an unrelated object
            // returns false.
            return this.Equals(input as VerlaengerungR17);
        }

        /// <summary>
        /// Returns true if VerlaengerungR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of VerlaengerungR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerlaengerungR17 input)
        {
            if (input == null)
                return false;

            // Strings compare as equal when both are null or when their characters match exactly
            // (ordinal and case-sensitive). The month counts must hold the same number. Checking
            // stops at the first difference.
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
            // Once the running product leaves int range it wraps; unchecked keeps that from
            // throwing in a build with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Begin at 41, then multiply by 59 and add each non-null string's hash and the
                // month count, whose hash is its own value. Example: both strings null and 3
                // months gives 41 * 59 + 3 = 2422.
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
            // Validation yields no results, so a DataAnnotations check never fails for this type,
            // even with a negative month count.
            yield break;
        }
    }
}
