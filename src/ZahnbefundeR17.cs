/*
 * Holds the required list of per-tooth findings, each a ZahnbefundR17. The public constructor
 * refuses a null list, but Json.NET uses the protected constructor and skips that check, so a
 * deserialized instance may have a null list. Equality walks both lists in order and relies on the
 * member-by-member comparison in ZahnbefundR17.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Teil der Verordnung zur kieferorthopädischen Behandlung, Liste der Beobachtungen an den einzelnen Zähnen für Regelversorgung ab dem 18. Lebensjahr
    /// </summary>
    [DataContract]
    public class ZahnbefundeR17 : IEquatable<ZahnbefundeR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundeR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnbefundeR17()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundeR17" /> class.
        /// </summary>
        /// <param name="zahnbefund">zahnbefund (required).</param>
        public ZahnbefundeR17(List<ZahnbefundR17> zahnbefund = default(List<ZahnbefundR17>))
        {
            // to ensure "zahnbefund" is required (not null)
            if (zahnbefund == null)
            {
                // Only null is refused; an empty list of findings passes.
                throw new InvalidDataException("zahnbefund is a required property for ZahnbefundeR17 and cannot be null");
            }
            else
            {
                // The list is kept by reference, so findings added to the caller's list later
                // appear here too.
                this.Zahnbefund = zahnbefund;
            }
        }
        
        /// <summary>
        /// Gets or Sets Zahnbefund
        /// </summary>
        [DataMember(Name="zahnbefund", EmitDefaultValue=true)]
        public List<ZahnbefundR17> Zahnbefund { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZahnbefundeR17 {\n");
            // List<T> does not override ToString, so only the list's type name is printed, not the
            // findings themselves.
            sb.Append("  Zahnbefund: ").Append(Zahnbefund).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes each element with its own DataMember names, so the findings
            // appear as indented objects under zahnbefund.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnbefundeR17);
        }

        /// <summary>
        /// Returns true if ZahnbefundeR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnbefundeR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnbefundeR17 input)
        {
            if (input == null)
                return false;

            // SequenceEqual calls ZahnbefundR17.Equals for each pair, so two lists match only with
            // the same length and equal findings at each position; the same findings in a
            // different order do not match.
            return 
                (
                    this.Zahnbefund == input.Zahnbefund ||
                    this.Zahnbefund != null &&
                    input.Zahnbefund != null &&
                    this.Zahnbefund.SequenceEqual(input.Zahnbefund)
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
                // The result is 41 when the list is null or empty; otherwise each finding's hash
                // is folded in order, so lists with equal findings give the same hash.
                int hashCode = 41;
                if (this.Zahnbefund != null)
                    foreach (var item in this.Zahnbefund)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // The findings inside the list are not validated either; this method always returns an
            // empty sequence.
            yield break;
        }
    }

}
