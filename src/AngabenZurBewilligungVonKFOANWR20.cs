/*
 * Holds the insurer's approval details for a KFO subsidy as two required strings: the time from
 * which the entitlement runs and the subsidy decision text. The public constructor rejects either
 * string being null and checks them in a fixed order. The protected parameterless constructor
 * marked for Json.NET builds instances from JSON without those checks. Both strings then feed
 * ToString, the JSON output, equality and hashing in the same order. The setters are public and
 * validation adds no rules, so the non-null rule holds only at construction.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = Org.OpenAPITools.Client.SwaggerDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBewilligungVonKFOANWR20
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonKFOANWR20 :  IEquatable<AngabenZurBewilligungVonKFOANWR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFOANWR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonKFOANWR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFOANWR20" /> class.
        /// </summary>
        /// <param name="anspruchsbeginn">Zeitpunkt, ab dem der Festzuschuss frühestens bzw. der Behandlungsbeginn spätestens sein sollte (required).</param>
        /// <param name="zuschussKFO">Genehmigung des beantragten Festzuschusses, es wird jedoch der Eintritt der Befundeskalation für notwendig erachtet (required).</param>
        public AngabenZurBewilligungVonKFOANWR20(string anspruchsbeginn = default(string), string zuschussKFO = default(string))
        {
            // to ensure "anspruchsbeginn" is required (not null)
            if (anspruchsbeginn == null)
            {
                // Anspruchsbeginn is checked first, so a call with both arguments null reports
                // anspruchsbeginn and never reaches the zuschussKFO check.
                throw new InvalidDataException("anspruchsbeginn is a required property for AngabenZurBewilligungVonKFOANWR20 and cannot be null");
            }
            else
            {
                // Any non-null string is stored unchanged. Its content or date format is not
                // examined here.
                this.Anspruchsbeginn = anspruchsbeginn;
            }
            // to ensure "zuschussKFO" is required (not null)
            if (zuschussKFO == null)
            {
                // This is reached only when anspruchsbeginn was non-null. At that point
                // Anspruchsbeginn is already set, but the throw discards the partly built object.
                throw new InvalidDataException("zuschussKFO is a required property for AngabenZurBewilligungVonKFOANWR20 and cannot be null");
            }
            else
            {
                // Once both assignments run, a freshly constructed instance always has two
                // non-null strings.
                this.ZuschussKFO = zuschussKFO;
            }
        }
        
        /// <summary>
        /// Zeitpunkt, ab dem der Festzuschuss frühestens bzw. der Behandlungsbeginn spätestens sein sollte
        /// </summary>
        /// <value>Zeitpunkt, ab dem der Festzuschuss frühestens bzw. der Behandlungsbeginn spätestens sein sollte</value>
        [DataMember(Name="anspruchsbeginn", EmitDefaultValue=true)]
        public string Anspruchsbeginn { get; set; }
        /// <summary>
        /// Genehmigung des beantragten Festzuschusses, es wird jedoch der Eintritt der Befundeskalation für notwendig erachtet
        /// </summary>
        /// <value>Genehmigung des beantragten Festzuschusses, es wird jedoch der Eintritt der Befundeskalation für notwendig erachtet</value>
        [DataMember(Name="zuschussKFO", EmitDefaultValue=true)]
        public string ZuschussKFO { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBewilligungVonKFOANWR20 {\n");
            // A null value, which can only arrive through the setters or deserialization, appends
            // nothing after its label.
            sb.Append("  Anspruchsbeginn: ").Append(Anspruchsbeginn).Append("\n");
            sb.Append("  ZuschussKFO: ").Append(ZuschussKFO).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue true on both members, a null value is written as an explicit
            // null under anspruchsbeginn or zuschussKFO rather than omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast maps null, and objects of other types, to null, which the typed overload
            // rejects.
            return this.Equals(input as AngabenZurBewilligungVonKFOANWR20);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonKFOANWR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonKFOANWR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonKFOANWR20 input)
        {
            if (input == null)
                return false;

            // Both fields must match. Each one matches on reference equality (both null included)
            // or, when this side is non-null, on string.Equals, which is ordinal and
            // case-sensitive. The first mismatch ends the check.
            return 
                (
                    this.Anspruchsbeginn == input.Anspruchsbeginn ||
                    (this.Anspruchsbeginn != null &&
                    this.Anspruchsbeginn.Equals(input.Anspruchsbeginn))
                ) && 
                (
                    this.ZuschussKFO == input.ZuschussKFO ||
                    (this.ZuschussKFO != null &&
                    this.ZuschussKFO.Equals(input.ZuschussKFO))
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
                // Folds in Anspruchsbeginn, then ZuschussKFO. With hashes a and b the result is
                // (41*59 + a)*59 + b = (2419 + a)*59 + b. The order matters, so swapping the two
                // values usually changes the hash.
                int hashCode = 41;
                if (this.Anspruchsbeginn != null)
                    hashCode = hashCode * 59 + this.Anspruchsbeginn.GetHashCode();
                // Skipping null fields keeps the formula defined for instances whose values were
                // cleared after construction or never set by deserialization.
                if (this.ZuschussKFO != null)
                    hashCode = hashCode * 59 + this.ZuschussKFO.GetHashCode();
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
            // Always yields an empty sequence, so DataAnnotations validation accepts the record
            // even when a required string is null.
            yield break;
        }
    }

}
