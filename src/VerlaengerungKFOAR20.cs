/*
 * Holds two required string values and an optional month count as a data-contract record. The
 * public constructor rejects null for BeginnVerlaengerung and Behandlungsbeginn. Newtonsoft.Json
 * builds instances through the protected constructor and the setters, so those checks are skipped
 * on that path and either string may end up null. ToString, ToJson, Equals and GetHashCode all
 * read the same three properties, so a new property must be added to each of them to keep equal
 * objects hashing alike.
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
    /// VerlaengerungKFOAR20
    /// </summary>
    [DataContract]
    public class VerlaengerungKFOAR20 : IEquatable<VerlaengerungKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungKFOAR20" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected VerlaengerungKFOAR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VerlaengerungKFOAR20" /> class.
        /// </summary>
        /// <param name="beginnVerlaengerung">Beginn der Verlängerung (Datum). (required).</param>
        /// <param name="behandlungsbeginn">Voraussichtlicher Behandlungsbeginn (Datum). (required).</param>
        /// <param name="voraussichtlicheDauer">Voraussichtliche Dauer (Monate).</param>
        public VerlaengerungKFOAR20(string beginnVerlaengerung = default(string), string behandlungsbeginn = default(string), int voraussichtlicheDauer = default(int))
        {
            // to ensure "beginnVerlaengerung" is required (not null)
            if (beginnVerlaengerung == null)
            {
                // Only null is rejected. An empty string, or text that is not a date, is accepted,
                // because the value stays a plain string and is never parsed.
                throw new InvalidDataException("beginnVerlaengerung is a required property for VerlaengerungKFOAR20 and cannot be null");
            }
            else
            {
                this.BeginnVerlaengerung = beginnVerlaengerung;
            }
            // to ensure "behandlungsbeginn" is required (not null)
            if (behandlungsbeginn == null)
            {
                // BeginnVerlaengerung has already been assigned here, but the throw ends
                // construction, so that assignment is lost with the object.
                throw new InvalidDataException("behandlungsbeginn is a required property for VerlaengerungKFOAR20 and cannot be null");
            }
            else
            {
                this.Behandlungsbeginn = behandlungsbeginn;
            }
            // The month count needs no check, since an int cannot be null. Omitting the argument
            // leaves it at 0, and negative values are stored as given.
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
            sb.Append("class VerlaengerungKFOAR20 {\n");
            sb.Append("  BeginnVerlaengerung: ").Append(BeginnVerlaengerung).Append("\n");
            sb.Append("  Behandlungsbeginn: ").Append(Behandlungsbeginn).Append("\n");
            // The int is printed in decimal, so an unset duration shows as 0 rather than blank,
            // unlike a null string on the lines above.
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
            // VoraussichtlicheDauer has EmitDefaultValue = false, so a value of 0 is left out of
            // the JSON, while both strings are always written, as null if unset. Reading such JSON
            // back leaves the property at its default of 0, so the value survives the round trip.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VerlaengerungKFOAR20 or a subclass becomes null through the
            // as cast and compares unequal.
            return this.Equals(input as VerlaengerungKFOAR20);
        }

        /// <summary>
        /// Returns true if VerlaengerungKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of VerlaengerungKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerlaengerungKFOAR20 input)
        {
            if (input == null)
                return false;

            // The strings match when both are null or hold the same characters, compared ordinally
            // and case-sensitively. The month counts match only when they are numerically equal.
            // Evaluation stops at the first property that differs.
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
            // The running product can exceed int range; unchecked makes it wrap instead of
            // throwing, even in a build with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then multiply by 59 and add each property's hash; int.GetHashCode
                // returns the number itself and the month count is always mixed in. Example: both
                // strings null and 6 months gives 41 * 59 + 6 = 2425.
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
            // Nothing is reported, so DataAnnotations validation passes for any values, including
            // a negative month count or null strings set after construction.
            yield break;
        }
    }
}
