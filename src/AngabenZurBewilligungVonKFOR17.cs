/*
 * Carries the insurer's KFO subsidy approval as two required strings: the start of the entitlement
 * and the subsidy decision. The public constructor enforces that neither is null, checking
 * anspruchsbeginn before zuschussKFO. The protected parameterless constructor marked for Json.NET
 * serves deserialization and performs no checks. ToString, the JSON output, equality and hashing
 * all read the two strings in declaration order, and validation contributes no further rules.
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
    /// AngabenZurBewilligungVonKFOR17
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonKFOR17 :  IEquatable<AngabenZurBewilligungVonKFOR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFOR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonKFOR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonKFOR17" /> class.
        /// </summary>
        /// <param name="anspruchsbeginn">Zeitpunkt, ab dem der Festzuschuss frühestens bzw. der Behandlungsbeginn spätestens sein sollte (required).</param>
        /// <param name="zuschussKFO">Genehmigung des beantragten Festzuschusses, es wird jedoch der Eintritt der Befundeskalation für notwendig erachtet (required).</param>
        public AngabenZurBewilligungVonKFOR17(string anspruchsbeginn = default(string), string zuschussKFO = default(string))
        {
            // to ensure "anspruchsbeginn" is required (not null)
            if (anspruchsbeginn == null)
            {
                // Because this check runs first, a call with both arguments null fails here with a
                // message about anspruchsbeginn.
                throw new InvalidDataException("anspruchsbeginn is a required property for AngabenZurBewilligungVonKFOR17 and cannot be null");
            }
            else
            {
                // The value is kept verbatim; nothing here parses it or tests its format.
                this.Anspruchsbeginn = anspruchsbeginn;
            }
            // to ensure "zuschussKFO" is required (not null)
            if (zuschussKFO == null)
            {
                // Anspruchsbeginn has already been assigned when this throws, but the exception
                // means the caller never receives the instance.
                throw new InvalidDataException("zuschussKFO is a required property for AngabenZurBewilligungVonKFOR17 and cannot be null");
            }
            else
            {
                // After this line, both required strings of a newly constructed instance are
                // non-null, though the public setters can undo that later.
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
            sb.Append("class AngabenZurBewilligungVonKFOR17 {\n");
            // Null values, possible after deserialization or a setter call, leave the text after
            // the label empty.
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
            // Members are named anspruchsbeginn and zuschussKFO in the JSON. EmitDefaultValue true
            // keeps a null value in the output as an explicit null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or any other type, and the typed
            // overload returns false for it.
            return this.Equals(input as AngabenZurBewilligungVonKFOR17);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonKFOR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonKFOR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonKFOR17 input)
        {
            if (input == null)
                return false;

            // Each string matches if the references are equal (both null included) or this side is
            // non-null and an ordinal, case-sensitive string.Equals agrees. The record is equal
            // only when both strings match.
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
                // The seed 41 is multiplied by 59 before each non-null field's hash is added. With
                // hashes a and b the result is (2419 + a)*59 + b, so exchanging the two values
                // generally gives a different result.
                int hashCode = 41;
                if (this.Anspruchsbeginn != null)
                    hashCode = hashCode * 59 + this.Anspruchsbeginn.GetHashCode();
                // A null field contributes nothing, so a record with only Anspruchsbeginn set
                // hashes to 2419 plus that string's hash.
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
            // Yields nothing, so validators never report a problem for this record.
            yield break;
        }
    }

}
