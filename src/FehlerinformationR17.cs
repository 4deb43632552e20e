/*
 * Represents one error entry for the R17 schema: a required error number, optional text, and an
 * optional XPath of the error location. The public constructor throws on a null number. The
 * protected parameterless constructor used by Newtonsoft.Json applies no check. Equality compares
 * all three strings ordinally, so FehlerR17 can compare its list entry by entry. Text output
 * prints every field, and JSON omits the optional ones when they are null.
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
    /// Informationen zum Fehler
    /// </summary>
    [DataContract]
    public class FehlerinformationR17 : IEquatable<FehlerinformationR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FehlerinformationR17" /> class.
        /// </summary>
        /// <param name="fehlernummer">Die Fehlernummer..</param>
        /// <param name="fehlertext">Der Fehlertext zur Fehlernummer..</param>
        /// <param name="xPath">Der XPath des Fehlers, falls dieser nachvollzogen werden kann..</param>
        [JsonConstructorAttribute]
        protected FehlerinformationR17() { }
        /// <summary>
        /// Only fehlernummer is required to be non-null, and an empty string is accepted. Because
        /// all parameters default to null, a call with no arguments throws InvalidDataException.
        /// </summary>
        public FehlerinformationR17(string fehlernummer = default(string), string fehlertext = default(string), string xPath = default(string))
        {
            // to ensure "fehlernummer" is required (not null)
            if (fehlernummer == null)
            {
                throw new InvalidDataException("fehlernummer is a required property for FehlerinformationR17 and cannot be null");
            }
            else
            {
                this.Fehlernummer = fehlernummer;
            }
            // The optional fields are taken as they are, with no checks, and null is allowed for
            // both.
            this.Fehlertext = fehlertext;
            this.XPath = xPath;
        }
        
        /// <summary>
        /// Die Fehlernummer.
        /// </summary>
        /// <value>Die Fehlernummer.</value>
        [DataMember(Name="fehlernummer", EmitDefaultValue=true)]
        public string Fehlernummer { get; set; }

        /// <summary>
        /// Der Fehlertext zur Fehlernummer.
        /// </summary>
        /// <value>Der Fehlertext zur Fehlernummer.</value>
        [DataMember(Name="fehlertext", EmitDefaultValue=false)]
        public string Fehlertext { get; set; }

        /// <summary>
        /// Der XPath des Fehlers, falls dieser nachvollzogen werden kann.
        /// </summary>
        /// <value>Der XPath des Fehlers, falls dieser nachvollzogen werden kann.</value>
        [DataMember(Name="xPath", EmitDefaultValue=false)]
        public string XPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class FehlerinformationR17 {\n");
            // StringBuilder.Append with a null string appends nothing, so an unset field still
            // prints its label followed by a line break.
            sb.Append("  Fehlernummer: ").Append(Fehlernummer).Append("\n");
            sb.Append("  Fehlertext: ").Append(Fehlertext).Append("\n");
            sb.Append("  XPath: ").Append(XPath).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json writes the keys named in the DataMember attributes. "fehlernummer"
            // always appears, as null if unset. "fehlertext" and "xPath" are omitted when null,
            // because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FehlerinformationR17);
        }

        /// <summary>
        /// Returns true if FehlerinformationR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of FehlerinformationR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FehlerinformationR17 input)
        {
            if (input == null)
                return false;

            // Per field, two values match if both are null or the same reference, or if this side
            // is non-null and string.Equals returns true. That comparison is ordinal and
            // case-sensitive. If this side is non-null and the other is null, the field does not
            // match. Every field must match for the entries to be equal.
            return 
                (
                    this.Fehlernummer == input.Fehlernummer ||
                    (this.Fehlernummer != null &&
                    this.Fehlernummer.Equals(input.Fehlernummer))
                ) && 
                (
                    this.Fehlertext == input.Fehlertext ||
                    (this.Fehlertext != null &&
                    this.Fehlertext.Equals(input.Fehlertext))
                ) && 
                (
                    this.XPath == input.XPath ||
                    (this.XPath != null &&
                    this.XPath.Equals(input.XPath))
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
                // The hash starts at 41, and each non-null field multiplies it by 59 and adds its
                // hash. With number and text set and XPath null, the result is (2419 +
                // hash(number))*59 + hash(text), wrapping on overflow.
                int hashCode = 41;
                if (this.Fehlernummer != null)
                    hashCode = hashCode * 59 + this.Fehlernummer.GetHashCode();
                if (this.Fehlertext != null)
                    hashCode = hashCode * 59 + this.Fehlertext.GetHashCode();
                if (this.XPath != null)
                    hashCode = hashCode * 59 + this.XPath.GetHashCode();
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
            // This yields nothing, so a validator gets no errors back, even if Fehlernummer is
            // null.
            yield break;
        }
    }

}
