/*
 * Holds the required list of per-tooth findings of type ZahnbefundZERR20. A null list is refused
 * only by the public constructor; Json.NET goes through the protected constructor without the
 * check, so after deserialization the list may be null. Two instances are equal when their lists
 * have the same length and pairwise equal elements in the same order.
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
    /// Teil der Verordnung zur kieferorthopädischen Behandlung, Liste der Beobachtungen an den einzelnen Zähnen für Regelversorgung ab dem 21. Lebensjahr bei einer kieferorthopädischen Behandlung
    /// </summary>
    [DataContract]
    public class ZahnbefundeZERR20 : IEquatable<ZahnbefundeZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundeZERR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnbefundeZERR20()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnbefundeZERR20" /> class.
        /// </summary>
        /// <param name="zahnbefund">zahnbefund (required).</param>
        public ZahnbefundeZERR20(List<ZahnbefundZERR20> zahnbefund = default(List<ZahnbefundZERR20>))
        {
            // to ensure "zahnbefund" is required (not null)
            if (zahnbefund == null)
            {
                // Null is the only value refused; an empty list is kept.
                throw new InvalidDataException("zahnbefund is a required property for ZahnbefundeZERR20 and cannot be null");
            }
            else
            {
                // The caller's list is held by reference, so its later changes show up here.
                this.Zahnbefund = zahnbefund;
            }
        }
        
        /// <summary>
        /// Gets or Sets Zahnbefund
        /// </summary>
        [DataMember(Name="zahnbefund", EmitDefaultValue=true)]
        public List<ZahnbefundZERR20> Zahnbefund { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZahnbefundeZERR20 {\n");
            // List<T> keeps the default ToString, so this shows the list's type name rather than
            // the findings.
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
            // Each element is written as a nested, indented object under the key zahnbefund; a
            // null list is written as null, since EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument becomes null through the as-cast and then compares
            // as false.
            return this.Equals(input as ZahnbefundeZERR20);
        }

        /// <summary>
        /// Returns true if ZahnbefundeZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnbefundeZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnbefundeZERR20 input)
        {
            if (input == null)
                return false;

            // After the reference and null shortcuts, SequenceEqual compares pairs with the
            // default equality comparer of ZahnbefundZERR20, so length, order and each element
            // must match.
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
                // A null list leaves 41; otherwise each element's hash is folded in, in order, so
                // lists with equal elements give equal hashes.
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
            // Returns no results, so neither this object nor its findings fail validation here.
            yield break;
        }
    }

}
