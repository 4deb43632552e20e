/*
 * Pairs an integer Anzahl with a ZahnangabenCPTb value and provides indented JSON, a text dump,
 * value equality, hashing and an empty validation hook. The public constructor is the gate for the
 * required Zahnangaben and throws before storing anything when it is null. JSON reading goes
 * through the protected constructor and the public setters instead. Objects read from JSON, or
 * changed later through a setter, can therefore hold a null Zahnangaben, which the equality and
 * hash code both allow for. Its tooth details use the same container as CPT b, ZahnangabenCPTb.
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
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// CPTa
    /// </summary>
    [DataContract]
    public class CPTa : IEquatable<CPTa>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CPTa" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CPTa() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CPTa" /> class.
        /// </summary>
        /// <param name="anzahl">anzahl.</param>
        /// <param name="zahnangaben">zahnangaben (required).</param>
        public CPTa(int anzahl = default(int), ZahnangabenCPTb zahnangaben = default(ZahnangabenCPTb))
        {
            // to ensure "zahnangaben" is required (not null)
            if (zahnangaben == null)
            {
                // When the argument is null the constructor throws, so no instance exists. Callers
                // have to supply a ZahnangabenCPTb, since the parameter's default of null is
                // always rejected.
                throw new InvalidDataException("zahnangaben is a required property for CPTa and cannot be null");
            }
            else
            {
                // The given reference is stored without a copy, so the caller and this instance
                // share one ZahnangabenCPTb object.
                this.Zahnangaben = zahnangaben;
            }
            // Anzahl is taken unchecked; when the argument is left out it becomes 0.
            this.Anzahl = anzahl;
        }
        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name = "anzahl", EmitDefaultValue = false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name = "zahnangaben", EmitDefaultValue = true)]
        public ZahnangabenCPTb Zahnangaben { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class CPTa {\n");
          sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
          sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON output uses the DataMember names. An Anzahl of 0 is left out because of
            // EmitDefaultValue false, so a reader sees no "anzahl" key rather than the value 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CPTa);
        }

        /// <summary>
        /// Returns true if CPTa instances are equal
        /// </summary>
        /// <param name="input">Instance of CPTa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPTa input)
        {
            if (input == null)
                return false;

            // Both parts must hold: the counts must be the same int, and Zahnangaben must be the
            // same reference or, when this side's is non-null, be accepted by
            // ZahnangabenCPTb.Equals.
            return 
                (
                    this.Anzahl == input.Anzahl ||
                    (this.Anzahl.Equals(input.Anzahl))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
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
                // Anzahl always contributes. For example, Anzahl 2 gives 41 * 59 + 2 = 2421, and
                // then Zahnangaben, if present, folds in as 2421 * 59 + its hash, with overflow
                // wrapping rather than throwing.
                hashCode = (hashCode * 59) + this.Anzahl.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = (hashCode * 59) + this.Zahnangaben.GetHashCode();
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
            // No rule is checked here, so validation through IValidatableObject always succeeds
            // for this type.
            yield break;
        }
    }

}
