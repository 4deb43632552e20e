/*
 * Stores a required list of LeistungCPTR17 entries and a required Ueberweisung string. It offers
 * JSON and text output, value equality, hashing and a validation hook that reports nothing. Nulls
 * are refused only by the public constructor, one argument at a time in parameter order. An
 * instance read from JSON through the protected constructor, or changed via a setter, may still
 * carry null, and Equals and GetHashCode both handle that case.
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
    /// CPTR17
    /// </summary>
    [DataContract]
    public class CPTR17 : IEquatable<CPTR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CPTR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CPTR17() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CPTR17" /> class.
        /// </summary>
        /// <param name="leistungCPT">leistungCPT.</param>
        /// <param name="ueberweisung">ueberweisung.</param>
        public CPTR17(List<LeistungCPTR17> leistungCPT = default(List<LeistungCPTR17>), string ueberweisung = default(string))
        {
            // to ensure "leistungCPT" is required (not null)
            if (leistungCPT == null)
            {
                // The list is tested before the string, so when both are missing the exception
                // names leistungCPT. A list with zero entries is accepted.
                throw new InvalidDataException("leistungCPT is a required property for CPTR17 and cannot be null");
            }
            else
            {
                // The list is shared with the caller, not copied.
                this.LeistungCPT = leistungCPT;
            }
            // to ensure "ueberweisung" is required (not null)
            if (ueberweisung == null)
            {
                throw new InvalidDataException("ueberweisung is a required property for CPTR17 and cannot be null");
            }
            else
            {
                // Any non-null string is accepted, including an empty one.
                this.Ueberweisung = ueberweisung;
            }
        }
        /// <summary>
        /// Gets or Sets LeistungCPT
        /// </summary>
        [DataMember(Name = "leistungCPT", EmitDefaultValue = true)]
        public List<LeistungCPTR17> LeistungCPT { get; set; }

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
          sb.Append("class CPTR17 {\n");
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
            // Newtonsoft.Json writes the list as a JSON array of its entries and keeps the
            // "leistungCPT" and "ueberweisung" names from the DataMember attributes. Null values
            // are written out as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CPTR17);
        }

        /// <summary>
        /// Returns true if CPTR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of CPTR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPTR17 input)
        {
            if (input == null)
                return false;

            // The lists are equal when they are the same reference, or when both are non-null with
            // equal entries at every position, so reordering entries makes two instances unequal.
            // A null list on one side and an empty one on the other also compare unequal.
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
                // Fields are mixed in declaration order, so swapping the two steps would give
                // different hash values for the same data.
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
            // The iterator is empty, so validation passes for any instance.
            yield break;
        }
    }

}
