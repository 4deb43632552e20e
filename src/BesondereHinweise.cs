using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Besondere Hinweise: Zutreffendes bitte im Kästchen eintragen
    /// </summary>

    [DataContract]
    public class BesondereHinweise : IEquatable<BesondereHinweise>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BesondereHinweise" /> class.
        /// </summary>
        public BesondereHinweise(Schwangerschaft schwangerschaft = default(Schwangerschaft), List<Implantate> implantate = default(List<Implantate>), List<Kommunikationsstoerungen> kommunikationsstoerungen = default(List<Kommunikationsstoerungen>), Weglaufgefaehrdung weglaufgefaehrdung = default(Weglaufgefaehrdung), List<SonstigeHinweise> sonstigeHinweise = default(List<SonstigeHinweise>))
        {
            // All five notes are optional and stored as given; lists are kept by reference, not
            // copied.
            this.Schwangerschaft = schwangerschaft;
            this.Implantate = implantate;
            this.Kommunikationsstoerungen = kommunikationsstoerungen;
            this.Weglaufgefaehrdung = weglaufgefaehrdung;
            this.SonstigeHinweise = sonstigeHinweise;
        }

        /// <summary>
        /// Gets or Sets Schwangerschaft
        /// </summary>
        [DataMember(Name="schwangerschaft", EmitDefaultValue=false)]
        public Schwangerschaft Schwangerschaft { get; set; }

        /// <summary>
        /// Implantate
        /// </summary>
        /// <value>Implantate</value>
        [DataMember(Name="implantate", EmitDefaultValue=false)]
        public List<Implantate> Implantate { get; set; }

        /// <summary>
        /// Kommunikationsstörungen
        /// </summary>
        /// <value>Kommunikationsstörungen</value>
        [DataMember(Name="kommunikationsstoerungen", EmitDefaultValue=false)]
        public List<Kommunikationsstoerungen> Kommunikationsstoerungen { get; set; }

        /// <summary>
        /// Gets or Sets Weglaufgefaehrdung
        /// </summary>
        [DataMember(Name="weglaufgefaehrdung", EmitDefaultValue=false)]
        public Weglaufgefaehrdung Weglaufgefaehrdung { get; set; }

        /// <summary>
        /// Weitere sonstige Hinweise
        /// </summary>
        /// <value>Weitere sonstige Hinweise</value>
        [DataMember(Name="sonstigeHinweise", EmitDefaultValue=false)]
        public List<SonstigeHinweise> SonstigeHinweise { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print as type names, and nested objects print through their own ToString.
            sb.Append("class BesondereHinweise {\n");
            sb.Append("  Schwangerschaft: ").Append(Schwangerschaft).Append("\n");
            sb.Append("  Implantate: ").Append(Implantate).Append("\n");
            sb.Append("  Kommunikationsstoerungen: ").Append(Kommunikationsstoerungen).Append("\n");
            sb.Append("  Weglaufgefaehrdung: ").Append(Weglaufgefaehrdung).Append("\n");
            sb.Append("  SonstigeHinweise: ").Append(SonstigeHinweise).Append("\n");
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
            return this.Equals(input as BesondereHinweise);
        }

        /// <summary>
        /// Returns true if BesondereHinweise instances are equal
        /// </summary>
        /// <param name="input">Instance of BesondereHinweise to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BesondereHinweise input)
        {
            if (input == null)
                return false;

            // Single objects compare through their own Equals; lists must match element by element
            // in order, using each element's Equals.
            return 
                (
                    this.Schwangerschaft == input.Schwangerschaft ||
                    (this.Schwangerschaft != null &&
                    this.Schwangerschaft.Equals(input.Schwangerschaft))
                ) && 
                (
                    this.Implantate == input.Implantate ||
                    this.Implantate != null &&
                    input.Implantate != null &&
                    this.Implantate.SequenceEqual(input.Implantate)
                ) && 
                (
                    this.Kommunikationsstoerungen == input.Kommunikationsstoerungen ||
                    this.Kommunikationsstoerungen != null &&
                    input.Kommunikationsstoerungen != null &&
                    this.Kommunikationsstoerungen.SequenceEqual(input.Kommunikationsstoerungen)
                ) && 
                (
                    this.Weglaufgefaehrdung == input.Weglaufgefaehrdung ||
                    (this.Weglaufgefaehrdung != null &&
                    this.Weglaufgefaehrdung.Equals(input.Weglaufgefaehrdung))
                ) && 
                (
                    this.SonstigeHinweise == input.SonstigeHinweise ||
                    this.SonstigeHinweise != null &&
                    input.SonstigeHinweise != null &&
                    this.SonstigeHinweise.SequenceEqual(input.SonstigeHinweise)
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
                // Lists are hashed entry by entry, so instances that Equals treats as equal share
                // a hash code.
                int hashCode = 41;
                if (this.Schwangerschaft != null)
                    hashCode = hashCode * 59 + this.Schwangerschaft.GetHashCode();
                if (this.Implantate != null)
                    foreach (var item in this.Implantate)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Kommunikationsstoerungen != null)
                    foreach (var item in this.Kommunikationsstoerungen)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Weglaufgefaehrdung != null)
                    hashCode = hashCode * 59 + this.Weglaufgefaehrdung.GetHashCode();
                if (this.SonstigeHinweise != null)
                    foreach (var item in this.SonstigeHinweise)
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
            // No validation runs; the record is valid in any state.
            yield break;
        }
    }

}
