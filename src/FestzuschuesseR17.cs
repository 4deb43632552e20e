/*
 * Holds an R17 fixed-subsidy result: a list with one finding per position to be subsidized, and
 * the total of the amounts kept as text. The public constructor throws when either value is null.
 * It tests the list first, so the list's message wins when both are missing. Newtonsoft.Json uses
 * the protected parameterless constructor, so deserialized objects are not checked. Equality walks
 * the findings in order using the element type's Equals and compares the totals ordinally.
 * ToString works on the list object itself; GetHashCode combines the findings' hashes in order.
 */
using System;
using System.Text;
using System.IO;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Informationen zur Festzuschussermittlung
    /// </summary>
    [DataContract]
    public class FestzuschuesseR17 : IEquatable<FestzuschuesseR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FestzuschuesseR17" /> class.
        /// </summary>
        /// <param name="befundFuerFestzuschuss">Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.</param>
        /// <param name="summeFestzuschussbetraege">Die Summe der ermittelten Festzuschussbeträge. Diese muss innerhalb des Wertebereichs liegen, der über den Typ FestzuschussbetragType vorgegeben wird.</param>
        [JsonConstructorAttribute]
        protected FestzuschuesseR17() { }
        /// <summary>
        /// Called with no arguments, this always throws on the list first. An empty list is
        /// accepted. The given list is kept by reference, not copied, so edits the caller makes
        /// later are visible here.
        /// </summary>
        public FestzuschuesseR17(List<BefundFuerFestzuschussAnwR17> befundFuerFestzuschuss = default(List<BefundFuerFestzuschussAnwR17>), string summeFestzuschussbetraege = default(string))
        {
            // to ensure "befundFuerFestzuschuss" is required (not null)
            if (befundFuerFestzuschuss == null)
            {
                throw new InvalidDataException("befundFuerFestzuschuss is a required property for FestzuschuesseR17 and cannot be null");
            }
            else
            {
                this.BefundFuerFestzuschuss = befundFuerFestzuschuss;
            }
            // to ensure "summeFestzuschussbetraege" is required (not null)
            if (summeFestzuschussbetraege == null)
            {
                throw new InvalidDataException("summeFestzuschussbetraege is a required property for FestzuschuesseR17 and cannot be null");
            }
            else
            {
                // The total stays a string, with no parsing or range check against the amount
                // type. For example, "100.00" and "100" therefore count as different totals.
                this.SummeFestzuschussbetraege = summeFestzuschussbetraege;
            }
        }
        
        /// <summary>
        /// Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.
        /// </summary>
        /// <value>Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.</value>
        [DataMember(Name="befundFuerFestzuschuss", EmitDefaultValue=true)]
        public List<BefundFuerFestzuschussAnwR17> BefundFuerFestzuschuss { get; set; }

        /// <summary>
        /// Die Summe der ermittelten Festzuschussbeträge. Diese muss innerhalb des Wertebereichs liegen, der über den Typ FestzuschussbetragType vorgegeben wird.
        /// </summary>
        /// <value>Die Summe der ermittelten Festzuschussbeträge. Diese muss innerhalb des Wertebereichs liegen, der über den Typ FestzuschussbetragType vorgegeben wird.</value>
        [DataMember(Name="summeFestzuschussbetraege", EmitDefaultValue=true)]
        public string SummeFestzuschussbetraege { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FestzuschuesseR17 {\n");
            // The list is appended through List<T>.ToString, so the output shows its type name
            // rather than the findings. A null field prints only its label.
            sb.Append("  BefundFuerFestzuschuss: ").Append(BefundFuerFestzuschuss).Append("\n");
            sb.Append("  SummeFestzuschussbetraege: ").Append(SummeFestzuschussbetraege).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both keys are always written because EmitDefaultValue is true. A missing list or
            // total shows up as null in the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FestzuschuesseR17);
        }

        /// <summary>
        /// Returns true if FestzuschuesseR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of FestzuschuesseR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FestzuschuesseR17 input)
        {
            if (input == null)
                return false;

            // The findings match if they are the same reference or both null, or if both are
            // non-null and contain equal elements in the same order. The totals match if both are
            // null or string.Equals finds identical characters, with case and digits compared
            // ordinally. Both conditions must hold.
            return 
                (
                    this.BefundFuerFestzuschuss == input.BefundFuerFestzuschuss ||
                    this.BefundFuerFestzuschuss != null &&
                    input.BefundFuerFestzuschuss != null &&
                    this.BefundFuerFestzuschuss.SequenceEqual(input.BefundFuerFestzuschuss)
                ) && 
                (
                    this.SummeFestzuschussbetraege == input.SummeFestzuschussbetraege ||
                    (this.SummeFestzuschussbetraege != null &&
                    this.SummeFestzuschussbetraege.Equals(input.SummeFestzuschussbetraege))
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
                // The hash starts at 41, and a non-null list gives 41*59 + hash(findings) = 2419 +
                // hash(findings). A non-null total then multiplies by 59 again and adds its hash. If
                // both fields are null the result is 41. Overflow wraps.
                int hashCode = 41;
                if (this.BefundFuerFestzuschuss != null)
                    hashCode = hashCode * 59 + this.BefundFuerFestzuschuss.Aggregate(17, (h, b) => unchecked(h * 31 + (b == null ? 0 : b.GetHashCode())));
                if (this.SummeFestzuschussbetraege != null)
                    hashCode = hashCode * 59 + this.SummeFestzuschussbetraege.GetHashCode();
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
            // This yields nothing, so a validator sees no errors for this object, whatever its
            // fields hold.
            yield break;
        }
    }

}
