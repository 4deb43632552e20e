/*
 * Carries the result of a fixed-subsidy calculation: one finding per position for which a subsidy
 * is determined, plus the total of the amounts as text. The public constructor requires both
 * values. It checks the list first, so when both are null the exception names
 * befundFuerFestzuschuss. Newtonsoft.Json creates objects through the protected parameterless
 * constructor, which skips both checks. Two results are equal when their findings match in order,
 * through the element type's Equals, and their totals are the same string. Text output reads
 * the list object itself; the hash is combined from the list's elements in order.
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
    public class FestzuschuesseANWR20 : IEquatable<FestzuschuesseANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FestzuschuesseANWR20" /> class.
        /// </summary>
        /// <param name="befundFuerFestzuschuss">Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.</param>
        /// <param name="summeFestzuschussbetraege">Die Summe der ermittelten Festzuschussbeträge. Diese muss innerhalb des Wertebereichs liegen, der über den Typ FestzuschussbetragType vorgegeben wird.</param>
        [JsonConstructorAttribute]
        protected FestzuschuesseANWR20() { }
        /// <summary>
        /// Both parameters default to null, so a call without arguments throws on the list. An
        /// empty list passes the check. The list is stored by reference, so a caller who edits it
        /// later changes this object as well.
        /// </summary>
        public FestzuschuesseANWR20(List<BefundFuerFestzuschussANWR20> befundFuerFestzuschuss = default(List<BefundFuerFestzuschussANWR20>), string summeFestzuschussbetraege = default(string))
        {
            // to ensure "befundFuerFestzuschuss" is required (not null)
            if (befundFuerFestzuschuss == null)
            {
                throw new InvalidDataException("befundFuerFestzuschuss is a required property for FestzuschuesseANWR20 and cannot be null");
            }
            else
            {
                this.BefundFuerFestzuschuss = befundFuerFestzuschuss;
            }
            // to ensure "summeFestzuschussbetraege" is required (not null)
            if (summeFestzuschussbetraege == null)
            {
                throw new InvalidDataException("summeFestzuschussbetraege is a required property for FestzuschuesseANWR20 and cannot be null");
            }
            else
            {
                // The total is kept as a string and is never parsed or range-checked here. For
                // example, "12.50" and "12.5" are different values for Equals and GetHashCode.
                this.SummeFestzuschussbetraege = summeFestzuschussbetraege;
            }
        }
        
        /// <summary>
        /// Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.
        /// </summary>
        /// <value>Eine Liste mit einem ANW-Befund pro Position, für die ein Festzuschuss ermittelt werden soll. Bei den enthaltenen Befunden ist für jeden Zahn die Andreaskreuzmethode einzusetzen.</value>
        [DataMember(Name="befundFuerFestzuschuss", EmitDefaultValue=true)]
        public List<BefundFuerFestzuschussANWR20> BefundFuerFestzuschuss { get; set; }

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
            sb.Append("class FestzuschuesseANWR20 {\n");
            // Appending the list uses List<T>.ToString, which shows the type name and not the
            // findings. A null value appends nothing after its label.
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
            // Both keys, "befundFuerFestzuschuss" and "summeFestzuschussbetraege", are always
            // written because EmitDefaultValue is true. A null value is written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FestzuschuesseANWR20);
        }

        /// <summary>
        /// Returns true if FestzuschuesseANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of FestzuschuesseANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FestzuschuesseANWR20 input)
        {
            if (input == null)
                return false;

            // Both parts must hold. The findings match if they are the same reference or both
            // null, or if both are non-null and SequenceEqual finds equal elements in the same
            // order. The totals match if both are null or string.Equals finds the same characters,
            // compared ordinally. A non-null total against a null one is unequal.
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
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 and adds its hash. With both fields set the result is (41*59 + hash(list))*59
                // + hash(total), which is 142721 + 59*hash(list) + hash(total), wrapped on
                // overflow. The list contributes a hash combined from its elements in order.
                int hashCode = 41;
                if (this.BefundFuerFestzuschuss != null)
                    hashCode = hashCode * 59 + this.BefundFuerFestzuschuss.Aggregate(17, (h, b) => h * 31 + (b == null ? 0 : b.GetHashCode()));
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
            // This yields an empty sequence, so DataAnnotations validation reports nothing, even
            // for a null list or null total left by deserialization.
            yield break;
        }
    }

}
