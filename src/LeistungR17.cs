/*
 * Groups up to seven treatment-category blocks under one service set, each an independent nullable
 * reference. Every slot is optional: nulls are dropped from JSON, skipped in hashing, and equal to
 * each other in Equals. There is no parameterless constructor, so Json.NET uses the single public
 * constructor and matches JSON keys to its parameter names. ToString, ToJson, Equals and
 * GetHashCode visit the slots in the same fixed order, Kbr through Zer.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Represents a set of healthcare services. Each property corresponds to a specific treatment category.
    /// </summary>
    [DataContract]
    public class LeistungR17 : IEquatable<LeistungR17>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LeistungR17" /> class.
        /// </summary>
        /// <param name="kbr">kbr.</param>
        /// <param name="kfo">kfo.</param>
        /// <param name="kgl">kgl.</param>
        /// <param name="par">par.</param>
        /// <param name="pmb">pmb.</param>
        /// <param name="upt">upt.</param>
        /// <param name="zer">zer.</param>
        public LeistungR17(KbrCtpR17 kbr = default(KbrCtpR17), KfoCtpR17 kfo = default(KfoCtpR17), KglCtpR17 kgl = default(KglCtpR17), ParCtpR17 par = default(ParCtpR17), PmbCtpR17 pmb = default(PmbCtpR17), UptCtpR17 upt = default(UptCtpR17), ZerCtpR17 zer = default(ZerCtpR17))
        {
            // Each argument is stored as given with no checks. Calling with no arguments leaves
            // all seven slots null.
            this.Kbr = kbr;
            this.Kfo = kfo;
            this.Kgl = kgl;
            this.Par = par;
            this.Pmb = pmb;
            this.Upt = upt;
            // An instance with every slot null is valid, serializes to an empty JSON object, and
            // equals any other all-null instance.
            this.Zer = zer;
        }
        
        /// <summary>
        /// Gets or Sets Kbr
        /// </summary>
        [DataMember(Name="kbr", EmitDefaultValue=false)]
        public KbrCtpR17 Kbr { get; set; }

        /// <summary>
        /// Gets or Sets Kfo
        /// </summary>
        [DataMember(Name="kfo", EmitDefaultValue=false)]
        public KfoCtpR17 Kfo { get; set; }

        /// <summary>
        /// Gets or Sets Kgl
        /// </summary>
        [DataMember(Name="kgl", EmitDefaultValue=false)]
        public KglCtpR17 Kgl { get; set; }

        /// <summary>
        /// Gets or Sets Par
        /// </summary>
        [DataMember(Name="par", EmitDefaultValue=false)]
        public ParCtpR17 Par { get; set; }

        /// <summary>
        /// Gets or Sets Pmb
        /// </summary>
        [DataMember(Name="pmb", EmitDefaultValue=false)]
        public PmbCtpR17 Pmb { get; set; }

        /// <summary>
        /// Gets or Sets Upt
        /// </summary>
        [DataMember(Name="upt", EmitDefaultValue=false)]
        public UptCtpR17 Upt { get; set; }

        /// <summary>
        /// Gets or Sets Zer
        /// </summary>
        [DataMember(Name="zer", EmitDefaultValue=false)]
        public ZerCtpR17 Zer { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each slot is printed through its own ToString. A null slot appends nothing, leaving
            // just the label.
            var sb = new StringBuilder();
            sb.Append("class LeistungR17 {\n");
            sb.Append("  Kbr: ").Append(Kbr).Append("\n");
            sb.Append("  Kfo: ").Append(Kfo).Append("\n");
            sb.Append("  Kgl: ").Append(Kgl).Append("\n");
            sb.Append("  Par: ").Append(Par).Append("\n");
            sb.Append("  Pmb: ").Append(Pmb).Append("\n");
            sb.Append("  Upt: ").Append(Upt).Append("\n");
            sb.Append("  Zer: ").Append(Zer).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false on every member means only non-null slots are written, so new
            // LeistungR17().ToJson() returns an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-LeistungR17 or null argument is cast to null and yields false.
            return this.Equals(input as LeistungR17);
        }

        /// <summary>
        /// Returns true if LeistungR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of LeistungR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LeistungR17 input)
        {
            // Null is never equal. Other instances, including this one, go through the full slot
            // comparison.
            if (input == null)
                return false;

            // All seven slots must match, evaluated in order and stopping at the first difference.
            // For each slot, both null means a match, and null on this side only means a mismatch.
            // Otherwise the slot type's own Equals decides.
            return 
                (
                    this.Kbr == input.Kbr ||
                    (this.Kbr != null &&
                    this.Kbr.Equals(input.Kbr))
                ) && 
                (
                    this.Kfo == input.Kfo ||
                    (this.Kfo != null &&
                    this.Kfo.Equals(input.Kfo))
                ) && 
                (
                    this.Kgl == input.Kgl ||
                    (this.Kgl != null &&
                    this.Kgl.Equals(input.Kgl))
                ) && 
                (
                    this.Par == input.Par ||
                    (this.Par != null &&
                    this.Par.Equals(input.Par))
                ) && 
                (
                    this.Pmb == input.Pmb ||
                    (this.Pmb != null &&
                    this.Pmb.Equals(input.Pmb))
                ) && 
                (
                    this.Upt == input.Upt ||
                    (this.Upt != null &&
                    this.Upt.Equals(input.Upt))
                ) && 
                (
                    this.Zer == input.Zer ||
                    (this.Zer != null &&
                    this.Zer.Equals(input.Zer))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash may wrap past int range; unchecked makes that silent.
            unchecked // Overflow is fine, just wrap
            {
                // With every slot null, no terms are added and the hash stays 41.
                int hashCode = 41;
                // Only non-null slots contribute, each as hash * 59 + slot hash. An instance
                // holding only Kbr with hash h and one holding only Kfo with the same h both give
                // 2419 + h; Equals still tells them apart.
                if (this.Kbr != null)
                    hashCode = hashCode * 59 + this.Kbr.GetHashCode();
                if (this.Kfo != null)
                    hashCode = hashCode * 59 + this.Kfo.GetHashCode();
                if (this.Kgl != null)
                    hashCode = hashCode * 59 + this.Kgl.GetHashCode();
                if (this.Par != null)
                    hashCode = hashCode * 59 + this.Par.GetHashCode();
                if (this.Pmb != null)
                    hashCode = hashCode * 59 + this.Pmb.GetHashCode();
                if (this.Upt != null)
                    hashCode = hashCode * 59 + this.Upt.GetHashCode();
                if (this.Zer != null)
                    hashCode = hashCode * 59 + this.Zer.GetHashCode();
                // Equal instances produce equal values here as long as each slot type keeps its
                // Equals and GetHashCode consistent.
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
            // No rules are applied; the result is always an empty sequence.
            yield break;
        }
    }

}
