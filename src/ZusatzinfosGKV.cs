/*
 * Groups the insured person's type with the billing-note block for a statutory-insurance case;
 * both are required. The public constructor checks them in order, Versichertenart first and then
 * the billing block, and throws InvalidDataException on the first null it finds. JSON
 * deserialization uses the protected constructor and assigns properties without those checks.
 * Equality and hashing cascade into ZusatzinfosAbrechnungGKV, so two instances match only if their
 * nested blocks match too.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// ZusatzinfosGKV
    /// </summary>
    [DataContract]
    public class ZusatzinfosGKV :  IEquatable<ZusatzinfosGKV>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ZusatzinfosGKV" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZusatzinfosGKV() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZusatzinfosGKV" /> class.
        /// </summary>
        /// <param name="versichertenart">Der Stammtarif kann mit Gebührennummer 0014 abgerechnet werden. Dafür ist die Angabe „W“ notwendig (Wahlleistung).  Steht die Gebührennummer 0014 als Festzuschuss zur Abrechnung an, muss „S“ (Schein) angegeben werden. (required).</param>
        /// <param name="zusatzinfosAbrechnungGKV">zusatzinfosAbrechnungGKV (required).</param>
        public ZusatzinfosGKV(string versichertenart = default(string), ZusatzinfosAbrechnungGKV zusatzinfosAbrechnungGKV = default(ZusatzinfosAbrechnungGKV))
        {
            // to ensure "versichertenart" is required (not null)
            if (versichertenart == null)
            {
                // When both arguments are null, only this message is raised, because the second
                // check is never reached. An empty string passes, since only null is tested.
                throw new InvalidDataException("versichertenart is a required property for ZusatzinfosGKV and cannot be null");
            }
            else
            {
                this.Versichertenart = versichertenart;
            }
            // to ensure "zusatzinfosAbrechnungGKV" is required (not null)
            if (zusatzinfosAbrechnungGKV == null)
            {
                // This check runs after Versichertenart has been assigned, but the half-built
                // object is never returned, because the exception leaves the constructor.
                throw new InvalidDataException("zusatzinfosAbrechnungGKV is a required property for ZusatzinfosGKV and cannot be null");
            }
            else
            {
                // Only the reference is stored, so the nested block is shared with the caller and
                // any later change to it shows through this object.
                this.ZusatzinfosAbrechnungGKV = zusatzinfosAbrechnungGKV;
            }
        }
        
        /// <summary>
        /// Der Stammtarif kann mit Gebührennummer 0014 abgerechnet werden. Dafür ist die Angabe „W“ notwendig (Wahlleistung).  Steht die Gebührennummer 0014 als Festzuschuss zur Abrechnung an, muss „S“ (Schein) angegeben werden.
        /// </summary>
        /// <value>Der Stammtarif kann mit Gebührennummer 0014 abgerechnet werden. Dafür ist die Angabe „W“ notwendig (Wahlleistung).  Steht die Gebührennummer 0014 als Festzuschuss zur Abrechnung an, muss „S“ (Schein) angegeben werden.</value>
        [DataMember(Name="versichertenart", EmitDefaultValue=true)]
        public string Versichertenart { get; set; }

        /// <summary>
        /// Gets or Sets ZusatzinfosAbrechnungGKV
        /// </summary>
        [DataMember(Name="zusatzinfosAbrechnungGKV", EmitDefaultValue=true)]
        public ZusatzinfosAbrechnungGKV ZusatzinfosAbrechnungGKV { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZusatzinfosGKV {\n");
            // The nested block's multi-line text, including its own Kostenerstattung and Wop
            // lines, is inserted after the label.
            sb.Append("  Versichertenart: ").Append(Versichertenart).Append("\n");
            sb.Append("  ZusatzinfosAbrechnungGKV: ").Append(ZusatzinfosAbrechnungGKV).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both properties carry EmitDefaultValue=true, so a null value is written as an
            // explicit null instead of being dropped. Such a null can arise after deserialization
            // or a later set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZusatzinfosGKV);
        }

        /// <summary>
        /// Returns true if ZusatzinfosGKV instances are equal
        /// </summary>
        /// <param name="input">Instance of ZusatzinfosGKV to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZusatzinfosGKV input)
        {
            if (input == null)
                return false;

            // Versichertenart compares ordinally and case-sensitively, so "w" and "W" differ. The
            // nested block is compared by its own Equals, which checks Kostenerstattung and Wop.
            return 
                (
                    this.Versichertenart == input.Versichertenart ||
                    (this.Versichertenart != null &&
                    this.Versichertenart.Equals(input.Versichertenart))
                ) && 
                (
                    this.ZusatzinfosAbrechnungGKV == input.ZusatzinfosAbrechnungGKV ||
                    (this.ZusatzinfosAbrechnungGKV != null &&
                    this.ZusatzinfosAbrechnungGKV.Equals(input.ZusatzinfosAbrechnungGKV))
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
                // Example with both fields set: start at 41, then 41 * 59 + h1 = 2419 + h1 for
                // Versichertenart. That is then multiplied by 59, plus the nested block's hash,
                // which is itself built the same way from its fields.
                int hashCode = 41;
                if (this.Versichertenart != null)
                    hashCode = hashCode * 59 + this.Versichertenart.GetHashCode();
                if (this.ZusatzinfosAbrechnungGKV != null)
                    hashCode = hashCode * 59 + this.ZusatzinfosAbrechnungGKV.GetHashCode();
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
            // No results are ever returned, so the values W and S named for Versichertenart are
            // not enforced here and any non-null string is accepted.
            yield break;
        }
    }

}
