/*
 * Holds one record of four text fields, of which only Zahnangabe is required, and moves it between
 * code and JSON. The public constructor rejects a null Zahnangabe and stores the other three as
 * given. The protected parameterless constructor is the one Json.NET is pointed to, so
 * deserialized instances get their values through the property setters without that check. Equals
 * and GetHashCode walk the same four fields in the same order, so instances that compare equal
 * also hash alike while no field changes.
 */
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

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// Zahnbefund
    /// </summary>
    [DataContract]
    public class ZahnbefundZERR20 :  IEquatable<ZahnbefundZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnbefundZERR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundZERR20" /> class.
        /// </summary>
        /// <param name="befund">befund.</param>
        /// <param name="regelversorgung">regelversorgung.</param>
        /// <param name="therapieplanung">therapieplanung.</param>
        /// <param name="zahnangabe">zahnangabe (required).</param>
        public ZahnbefundZERR20(string befund = default(string), string regelversorgung = default(string), string therapieplanung = default(string), string zahnangabe = default(string))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null) {
                // Thrown before any property is set. Only null is rejected, so any non-null string
                // passes whatever its content. The exception type comes from System.IO, not from
                // data-annotation validation.
                throw new InvalidDataException("zahnangabe is a required property for ZahnbefundZERR20 and cannot be null");
            } else {
                this.Zahnangabe = zahnangabe;
            }
            // The optional fields are stored without checks and may stay null. They are assigned
            // only after the required check has passed.
            this.Befund = befund;
            this.Regelversorgung = regelversorgung;
            this.Therapieplanung = therapieplanung;
        }
        
        /// <summary>
        /// Gets or Sets Befund
        /// </summary>
        [DataMember(Name="befund", EmitDefaultValue=false)]
        public string Befund { get; set; }

        /// <summary>
        /// Gets or Sets Regelversorgung
        /// </summary>
        [DataMember(Name="regelversorgung", EmitDefaultValue=false)]
        public string Regelversorgung { get; set; }

        /// <summary>
        /// Gets or Sets Therapieplanung
        /// </summary>
        [DataMember(Name="therapieplanung", EmitDefaultValue=false)]
        public string Therapieplanung { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangabe
        /// </summary>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public string Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as nothing after its label, because StringBuilder.Append skips a
            // null string, so an empty field and a null field look the same here.
            var sb = new StringBuilder();
            sb.Append("class ZahnbefundZERR20 {\n");
            sb.Append("  Befund: ").Append(Befund).Append("\n");
            sb.Append("  Regelversorgung: ").Append(Regelversorgung).Append("\n");
            sb.Append("  Therapieplanung: ").Append(Therapieplanung).Append("\n");
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataMember names set the JSON keys. A null Befund, Regelversorgung or
            // Therapieplanung is left out because of EmitDefaultValue=false, while a null
            // Zahnangabe is still written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns both null and objects of other types into null, which the typed
            // overload answers with false.
            return this.Equals(input as ZahnbefundZERR20);
        }

        /// <summary>
        /// Returns true if ZahnbefundZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnbefundZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnbefundZERR20 input)
        {
            if (input == null)
                return false;

            // String == already compares content ordinally and case-sensitively. A field matches
            // when both sides are null or hold the same characters, and fails when only one side
            // is null.
            return 
                (
                    this.Befund == input.Befund ||
                    (this.Befund != null &&
                    this.Befund.Equals(input.Befund))
                ) && 
                (
                    this.Regelversorgung == input.Regelversorgung ||
                    (this.Regelversorgung != null &&
                    this.Regelversorgung.Equals(input.Regelversorgung))
                ) && 
                (
                    this.Therapieplanung == input.Therapieplanung ||
                    (this.Therapieplanung != null &&
                    this.Therapieplanung.Equals(input.Therapieplanung))
                ) && 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    (this.Zahnangabe != null &&
                    this.Zahnangabe.Equals(input.Zahnangabe))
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
                // For each non-null field in declaration order, the hash is multiplied by 59 and
                // that field's hash is added, and null fields are skipped rather than added as
                // zero. With only Zahnangabe set to a string of hash h the result is 41 * 59 + h =
                // 2419 + h, and with all four null it is 41.
                int hashCode = 41;
                if (this.Befund != null)
                    hashCode = hashCode * 59 + this.Befund.GetHashCode();
                if (this.Regelversorgung != null)
                    hashCode = hashCode * 59 + this.Regelversorgung.GetHashCode();
                if (this.Therapieplanung != null)
                    hashCode = hashCode * 59 + this.Therapieplanung.GetHashCode();
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.GetHashCode();
                // The fields have public setters, so changing one after the instance is placed in
                // a hash-based collection changes this value and strands the entry under its old
                // hash.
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
            // The yield break makes this an iterator that always returns an empty sequence.
            // IValidatableObject validation therefore never reports anything, including a
            // Zahnangabe set to null after construction.
            yield break;
        }
    }

}
