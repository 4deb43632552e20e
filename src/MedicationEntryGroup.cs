using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Abschnitt (S) des Medikationsplans: Ueberschrift als Code oder Freitext und die Eintraege darunter.
    /// </summary>
    [DataContract]
    public class MedicationEntryGroup : IEquatable<MedicationEntryGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MedicationEntryGroup" /> class.
        /// </summary>
        /// <param name="c">Code der Zwischenueberschrift.</param>
        /// <param name="t">Zwischenueberschrift als Freitext.</param>
        /// <param name="entries">Medication, free-text and compounding entries of the section.</param>
        public MedicationEntryGroup(string c = default(string), string t = default(string), List<MpEntry> entries = default(List<MpEntry>))
        {
            this.C = c;
            this.T = t;
            this.Entries = entries;
        }

        /// <summary>
        /// Code der Zwischenueberschrift
        /// </summary>
        /// <value>Code der Zwischenueberschrift</value>
        [DataMember(Name="c", EmitDefaultValue=false)]
        public string C { get; set; }

        /// <summary>
        /// Zwischenueberschrift als Freitext
        /// </summary>
        /// <value>Zwischenueberschrift als Freitext</value>
        [DataMember(Name="t", EmitDefaultValue=false)]
        public string T { get; set; }

        /// <summary>
        /// Medication, free-text and compounding entries of the section
        /// </summary>
        /// <value>Medication, free-text and compounding entries of the section</value>
        [DataMember(Name="entries", EmitDefaultValue=false)]
        public List<MpEntry> Entries { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MedicationEntryGroup {\n");
            sb.Append("  C: ").Append(C).Append("\n");
            sb.Append("  T: ").Append(T).Append("\n");
            sb.Append("  Entries: ").Append(Entries).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MedicationEntryGroup);
        }

        /// <summary>
        /// Returns true if MedicationEntryGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of MedicationEntryGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MedicationEntryGroup input)
        {
            if (input == null)
                return false;

            return (
                    this.C == input.C ||
                    (this.C != null &&
                    this.C.Equals(input.C))
                ) && 
                (
                    this.T == input.T ||
                    (this.T != null &&
                    this.T.Equals(input.T))
                ) && 
                (
                    this.Entries == input.Entries ||
                    this.Entries != null &&
                    input.Entries != null &&
                    // Entries compare through Equals(object), which each subtype overrides, so
                    // subtype members count too.
                    this.Entries.Cast<object>().SequenceEqual(input.Entries.Cast<object>())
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
                if (this.C != null)
                    hashCode = hashCode * 59 + this.C.GetHashCode();
                if (this.T != null)
                    hashCode = hashCode * 59 + this.T.GetHashCode();
                if (this.Entries != null)
                    foreach (var item in this.Entries)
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
            yield break;
        }
    }
}
