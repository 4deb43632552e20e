using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Diagnosis record. Three of its four strings must be non-null at construction.
    /// </summary>
    [DataContract]
    public class Diagnose : IEquatable<Diagnose>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagnose" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Diagnose() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Diagnose" /> class.
        /// </summary>
        /// <param name="parodontitis">parodontitis (required).</param>
        /// <param name="kennzeichenSystemischeErkrankung">kennzeichenSystemischeErkrankung (required).</param>
        /// <param name="systemischeErkrankungen">systemischeErkrankungen.</param>
        /// <param name="andereZustnde">andereZustnde (required).</param>
        public Diagnose(string parodontitis = default(string), string kennzeichenSystemischeErkrankung = default(string), string systemischeErkrankungen = default(string), string andereZustnde = default(string))
        {
            // to ensure "parodontitis" is required (not null)
            if (parodontitis == null)
            {
                // The checks run in parameter order and stop at the first null. The message names
                // only that field, and no property is set before the throw.
                throw new InvalidDataException("parodontitis is a required property for Diagnose and cannot be null");
            }
            else
            {
                this.Parodontitis = parodontitis;
            }
            // to ensure "kennzeichenSystemischeErkrankung" is required (not null)
            if (kennzeichenSystemischeErkrankung == null)
            {
                // The required-field check applies only to null, so an empty string passes.
                throw new InvalidDataException("kennzeichenSystemischeErkrankung is a required property for Diagnose and cannot be null");
            }
            else
            {
                this.KennzeichenSystemischeErkrankung = kennzeichenSystemischeErkrankung;
            }
            // to ensure "andereZustnde" is required (not null)
            if (andereZustnde == null)
            {
                // The JSON name for this property carries an umlaut ("andereZustände") that the C#
                // identifier drops. Changing the DataMember name would break the wire format.
                throw new InvalidDataException("andereZustnde is a required property for Diagnose and cannot be null");
            }
            else
            {
                this.AndereZustnde = andereZustnde;
            }
            // The optional field is set last. It has EmitDefaultValue false, so it is left out of
            // the JSON when null.
            this.SystemischeErkrankungen = systemischeErkrankungen;
        }

        /// <summary>
        /// Gets or Sets Parodontitis
        /// </summary>
        [DataMember(Name = "parodontitis", EmitDefaultValue = true)]
        public string Parodontitis { get; set; }

        /// <summary>
        /// Gets or Sets KennzeichenSystemischeErkrankung
        /// </summary>
        [DataMember(Name = "kennzeichenSystemischeErkrankung", EmitDefaultValue = true)]
        public string KennzeichenSystemischeErkrankung { get; set; }

        /// <summary>
        /// Gets or Sets SystemischeErkrankungen
        /// </summary>
        [DataMember(Name = "systemischeErkrankungen", EmitDefaultValue = false)]
        public string SystemischeErkrankungen { get; set; }

        /// <summary>
        /// Gets or Sets AndereZustnde
        /// </summary>
        [DataMember(Name = "andereZustände", EmitDefaultValue = true)]
        public string AndereZustnde { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Diagnose {\n");
            sb.Append("  Parodontitis: ").Append(Parodontitis).Append("\n");
            sb.Append("  KennzeichenSystemischeErkrankung: ").Append(KennzeichenSystemischeErkrankung).Append("\n");
            sb.Append("  SystemischeErkrankungen: ").Append(SystemischeErkrankungen).Append("\n");
            sb.Append("  AndereZustnde: ").Append(AndereZustnde).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Diagnose);
        }

        /// <summary>
        /// Returns true if Diagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of Diagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Diagnose input)
        {
            if (input == null)
                return false;

            // All four strings are compared with ordinal, case-sensitive equality. Every field
            // must match for the records to be equal.
            return 
                (
                    this.Parodontitis == input.Parodontitis ||
                    (this.Parodontitis != null &&
                    this.Parodontitis.Equals(input.Parodontitis))
                ) && 
                (
                    this.KennzeichenSystemischeErkrankung == input.KennzeichenSystemischeErkrankung ||
                    (this.KennzeichenSystemischeErkrankung != null &&
                    this.KennzeichenSystemischeErkrankung.Equals(input.KennzeichenSystemischeErkrankung))
                ) && 
                (
                    this.SystemischeErkrankungen == input.SystemischeErkrankungen ||
                    (this.SystemischeErkrankungen != null &&
                    this.SystemischeErkrankungen.Equals(input.SystemischeErkrankungen))
                ) && 
                (
                    this.AndereZustnde == input.AndereZustnde ||
                    (this.AndereZustnde != null &&
                    this.AndereZustnde.Equals(input.AndereZustnde))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded into the hash in declaration order. Reordering these lines changes
            // every hash value.
            int hashCode = 41;
                if (this.Parodontitis != null)
                    hashCode = hashCode * 59 + this.Parodontitis.GetHashCode();
                if (this.KennzeichenSystemischeErkrankung != null)
                    hashCode = hashCode * 59 + this.KennzeichenSystemischeErkrankung.GetHashCode();
                if (this.SystemischeErkrankungen != null)
                    hashCode = hashCode * 59 + this.SystemischeErkrankungen.GetHashCode();
                if (this.AndereZustnde != null)
                    hashCode = hashCode * 59 + this.AndereZustnde.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Only the constructor enforces the required fields. Properties set to null afterwards
            // are not reported here.
            yield break;
        }
    }
}
