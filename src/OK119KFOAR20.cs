/*
 * Holds an evaluation result made of a required list of assessment entries, a required
 * difficulty-level string and an integer sum. The public constructor checks the list and then the
 * string for null and stores the sum unchecked. Deserialization uses the protected parameterless
 * constructor marked JsonConstructor and then the property setters, so those checks are bypassed.
 * Equality compares the list element by element in order, the string ordinally and the sum by
 * value. GetHashCode combines the same three members in that order.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// OK119KFOAR20
    /// </summary>
    [DataContract]
    public class OK119KFOAR20 :  IEquatable<OK119KFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OK119KFOAR20" /> class.
        /// </summary>
        /// <param name="bewertung">bewertung (required).</param>
        /// <param name="schwierigkeitsgrad">schwierigkeitsgrad (required).</param>
        /// <param name="summe">summe (required).</param>
        public OK119KFOAR20(List<BewertungOK119R20> bewertung = default(List<BewertungOK119R20>), string schwierigkeitsgrad = default(string), int summe = default(int))
        {
            // to ensure "bewertung" is required (not null)
            if (bewertung == null)
            {
                // The list is checked first, so with both list and string null the message names
                // bewertung. An empty list passes, because only null is rejected.
                throw new InvalidDataException("bewertung is a required property for OK119KFOAR20 and cannot be null");
            }
            else
            {
                // The list is stored by reference, not copied. Entries the caller adds or removes
                // later change this object's JSON output and its equality result.
                this.Bewertung = bewertung;
            }
            // to ensure "schwierigkeitsgrad" is required (not null)
            if (schwierigkeitsgrad == null)
            {
                // Reached only when the list was non-null. Any non-null difficulty string is
                // accepted, and its content is not checked.
                throw new InvalidDataException("schwierigkeitsgrad is a required property for OK119KFOAR20 and cannot be null");
            }
            else
            {
                this.Schwierigkeitsgrad = schwierigkeitsgrad;
            }
            // The sum is stored as given and is not recalculated from the entries. Because of
            // EmitDefaultValue=false, a sum of 0 is omitted from the JSON, while list and string
            // are always written, as null if need be.
            this.Summe = summe;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OK119KFOAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OK119KFOAR20() { }
        /// <summary>
        /// Gets or Sets Bewertung
        /// </summary>
        [DataMember(Name="bewertung", EmitDefaultValue=true)]
        public List<BewertungOK119R20> Bewertung { get; set; }

        /// <summary>
        /// Gets or Sets Schwierigkeitsgrad
        /// </summary>
        [DataMember(Name="schwierigkeitsgrad", EmitDefaultValue=true)]
        public string Schwierigkeitsgrad { get; set; }

        /// <summary>
        /// Gets or Sets Summe
        /// </summary>
        [DataMember(Name="summe", EmitDefaultValue=false)]
        public int Summe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list is printed through List.ToString, which shows its type name rather than its
            // entries.
            var sb = new StringBuilder();
            sb.Append("class OK119KFOAR20 {\n");
            sb.Append("  Bewertung: ").Append(Bewertung).Append("\n");
            sb.Append("  Schwierigkeitsgrad: ").Append(Schwierigkeitsgrad).Append("\n");
            sb.Append("  Summe: ").Append(Summe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. The keys bewertung and schwierigkeitsgrad always appear, and summe is
            // left out when it is 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types become null through the as cast and compare unequal.
            return this.Equals(input as OK119KFOAR20);
        }

        /// <summary>
        /// Returns true if OK119KFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of OK119KFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OK119KFOAR20 input)
        {
            // Null is never equal.
            if (input == null)
                return false;

            // The lists must hold equal entries in the same order, compared with the entry type's
            // own equality. A null list equals only another null list, and an empty list does not
            // equal null. The string must match ordinally, and the sums must be identical.
            return 
                (
                    this.Bewertung == input.Bewertung ||
                    this.Bewertung != null &&
                    input.Bewertung != null &&
                    this.Bewertung.SequenceEqual(input.Bewertung)
                ) && 
                (
                    this.Schwierigkeitsgrad == input.Schwierigkeitsgrad ||
                    (this.Schwierigkeitsgrad != null &&
                    this.Schwierigkeitsgrad.Equals(input.Schwierigkeitsgrad))
                ) && 
                (
                    this.Summe == input.Summe ||
                    (this.Summe != null &&
                    this.Summe.Equals(input.Summe))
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
                // Folds in each non-null member as hash*59+memberHash, starting at 41, and the sum
                // hashes to its own value. After the list and string terms give h, the sum makes
                // it h*59+Summe, so a sum of 12 adds 12 to h*59.
                int hashCode = 41;
                if (this.Bewertung != null)
                {
                    foreach (var item in this.Bewertung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Schwierigkeitsgrad != null)
                {
                    hashCode = hashCode * 59 + this.Schwierigkeitsgrad.GetHashCode();
                }
                if (this.Summe != null)
                {
                    hashCode = hashCode * 59 + this.Summe.GetHashCode();
                }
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
            // Yields nothing, so validation neither checks the required members nor relates the
            // sum to the list.
            yield break;
        }
    }

}
