/*
 * Holds two optional free-text case-history entries and gives them value semantics. The
 * constructor stores whatever it receives, including null. The same two strings then drive
 * ToString, the JSON output, equality and hashing, always in the order SonstigeAnamnese,
 * SpezielleVorgeschichte. Equals and GetHashCode read the same pair of fields, so two records that
 * compare equal also hash alike. Validation adds no rules, so no combination of values is
 * rejected.
 */
using System;
using System.Linq;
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
    /// AnamneseParR17
    /// </summary>
    [DataContract]
    public class AnamneseParR17 :  IEquatable<AnamneseParR17>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AnamneseParR17" /> class.
        /// </summary>
        /// <param name="sonstigeAnamnese">Sonstige relevante allgemeinmedizinische, psychologische oder soziale Einflüsse&amp;gt;.</param>
        /// <param name="spezielleVorgeschichte">Von Kind oder Erziehenden in eigenen Worten vorgetragene relevante Aspekte der Vorgeschichte und Beobachtungen beim Kind; ggf. Aufforderung an die Erziehenden zum Nachfragen mit der kindlichen TPI..</param>
        public AnamneseParR17(string sonstigeAnamnese = default(string), string spezielleVorgeschichte = default(string))
        {
            // Neither argument is checked and both default to null, so new AnamneseParR17() yields
            // a record with no entries that still passes validation.
            this.SonstigeAnamnese = sonstigeAnamnese;
            // The setters are public, so either entry can be replaced or cleared after
            // construction without any check.
            this.SpezielleVorgeschichte = spezielleVorgeschichte;
        }
        
        /// <summary>
        /// Sonstige relevante allgemeinmedizinische, psychologische oder soziale Einflüsse&amp;gt;
        /// </summary>
        /// <value>Sonstige relevante allgemeinmedizinische, psychologische oder soziale Einflüsse&amp;gt;</value>
        [DataMember(Name="sonstigeAnamnese", EmitDefaultValue=false)]
        public string SonstigeAnamnese { get; set; }
        /// <summary>
        /// Von Kind oder Erziehenden in eigenen Worten vorgetragene relevante Aspekte der Vorgeschichte und Beobachtungen beim Kind; ggf. Aufforderung an die Erziehenden zum Nachfragen mit der kindlichen TPI.
        /// </summary>
        /// <value>Von Kind oder Erziehenden in eigenen Worten vorgetragene relevante Aspekte der Vorgeschichte und Beobachtungen beim Kind; ggf. Aufforderung an die Erziehenden zum Nachfragen mit der kindlichen TPI.</value>
        [DataMember(Name="spezielleVorgeschichte", EmitDefaultValue=false)]
        public string SpezielleVorgeschichte { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is a label followed by a value. Appending a null string adds nothing, so
            // an unset entry shows as its label with nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class AnamneseParR17 {\n");
            // The order of these lines matches the declaration order of the properties, not the
            // order of any JSON the record came from.
            sb.Append("  SonstigeAnamnese: ").Append(SonstigeAnamnese).Append("\n");
            sb.Append("  SpezielleVorgeschichte: ").Append(SpezielleVorgeschichte).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes only the members marked DataMember, under their contract names
            // sonstigeAnamnese and spezielleVorgeschichte. Because EmitDefaultValue is false on
            // both, a null entry is left out of the JSON rather than written as null, and a record
            // with both unset serialises as an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or an object of any other type, into null, which the typed
            // overload answers with false.
            return this.Equals(input as AnamneseParR17);
        }

        /// <summary>
        /// Returns true if AnamneseParR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of AnamneseParR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnamneseParR17 input)
        {
            // A null argument is unequal even to a record whose two entries are both null.
            if (input == null)
                return false;

            // A field matches when both references are equal, which covers both being null, or
            // when this side is non-null and string.Equals agrees. That comparison is ordinal and
            // case-sensitive, so "Abc" and "abc" differ. Both fields must match.
            return 
                (
                    this.SonstigeAnamnese == input.SonstigeAnamnese ||
                    (this.SonstigeAnamnese != null &&
                    this.SonstigeAnamnese.Equals(input.SonstigeAnamnese))
                ) && 
                (
                    this.SpezielleVorgeschichte == input.SpezielleVorgeschichte ||
                    (this.SpezielleVorgeschichte != null &&
                    this.SpezielleVorgeschichte.Equals(input.SpezielleVorgeschichte))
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
                // Starts at 41 and, for each non-null field in declaration order, multiplies by 59
                // and adds that field's hash. With only SonstigeAnamnese set to a string whose
                // hash is h, the result is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // With both fields set to strings with hashes a and b, the result is (2419 + a)*59
                // + b.
                if (this.SonstigeAnamnese != null)
                    hashCode = hashCode * 59 + this.SonstigeAnamnese.GetHashCode();
                // A null field is skipped rather than counted as zero. A record with only the
                // first field set and one with only the second set to the same text therefore hash
                // alike, and Equals still tells them apart.
                if (this.SpezielleVorgeschichte != null)
                    hashCode = hashCode * 59 + this.SpezielleVorgeschichte.GetHashCode();
                // A record with both fields null always hashes to 41.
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
            // Always yields an empty sequence, so DataAnnotations validation of this record never
            // reports an error.
            yield break;
        }
    }

}
