/*
 * Holds a list of LeistungCPTMITR20 entries together with an Ueberweisung string, both required.
 * It provides indented JSON, a text dump, value equality, hashing and an empty validation hook.
 * The public constructor checks the list first and the string second, throwing
 * InvalidDataException at the first null. The protected constructor used by Newtonsoft.Json
 * performs no such check. Equality walks the list in order and compares the string ordinally.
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
    /// CPTMITR20
    /// </summary>
    [DataContract]
    public class CPTMITR20 : IEquatable<CPTMITR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CPTMITR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CPTMITR20() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CPTMITR20" /> class.
        /// </summary>
        /// <param name="leistungCPT">leistungCPT.</param>
        /// <param name="ueberweisung">ueberweisung.</param>
        public CPTMITR20(List<LeistungCPTMITR20> leistungCPT = default(List<LeistungCPTMITR20>), string ueberweisung = default(string))
        {
            // to ensure "leistungCPT" is required (not null)
            if (leistungCPT == null)
            {
                // Because the list is checked first, a call with both arguments null reports
                // leistungCPT. An empty list passes, since only null is rejected.
                throw new InvalidDataException("leistungCPT is a required property for CPTMITR20 and cannot be null");
            }
            else
            {
                // The caller's list reference is kept, not copied, so adding or removing entries
                // through that list later also changes this object.
                this.LeistungCPT = leistungCPT;
            }
            // to ensure "ueberweisung" is required (not null)
            if (ueberweisung == null)
            {
                throw new InvalidDataException("ueberweisung is a required property for CPTMITR20 and cannot be null");
            }
            else
            {
                // An empty string passes this check; only null is refused.
                this.Ueberweisung = ueberweisung;
            }
        }
        /// <summary>
        /// Gets or Sets LeistungCPT
        /// </summary>
        [DataMember(Name = "leistungCPT", EmitDefaultValue = true)]
        public List<LeistungCPTMITR20> LeistungCPT { get; set; }

        /// <summary>
        /// Gets or Sets Ueberweisung
        /// </summary>
        [DataMember(Name = "ueberweisung", EmitDefaultValue = true)]
        public string Ueberweisung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class CPTMITR20 {\n");
          sb.Append("  LeistungCPT: ").Append(LeistungCPT).Append("\n");
          sb.Append("  Ueberweisung: ").Append(Ueberweisung).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties have EmitDefaultValue true, so a null list or string, possible after
            // deserializing or through a setter, is written as null instead of being left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CPTMITR20);
        }

        /// <summary>
        /// Returns true if CPTMITR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of CPTMITR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPTMITR20 input)
        {
            if (input == null)
                return false;

            // SequenceEqual is order-sensitive and uses each LeistungCPTMITR20's own Equals, so
            // lists [A, B] and [B, A] differ. The string comparison is ordinal and case-sensitive,
            // so "ab" and "AB" differ as well.
            return 
                (
                    this.LeistungCPT == input.LeistungCPT ||
                    this.LeistungCPT != null &&
                    input.LeistungCPT != null &&
                    this.LeistungCPT.SequenceEqual(input.LeistungCPT)
                ) && 
                (
                    this.Ueberweisung == input.Ueberweisung ||
                    (this.Ueberweisung != null &&
                    this.Ueberweisung.Equals(input.Ueberweisung))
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
                // A null field is skipped rather than folded in, so an instance with both
                // properties null hashes to the seed 41.
                if (this.LeistungCPT != null)
                    foreach (var item in this.LeistungCPT)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Ueberweisung != null)
                    hashCode = (hashCode * 59) + this.Ueberweisung.GetHashCode();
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
            // Nothing is checked, so the validation hook returns an empty result set for every
            // instance.
            yield break;
        }
    }

}
