/*
 * Holds one error entry: a required error number, plus optional text and an optional XPath of
 * where the error sits. The public constructor rejects a null number. Newtonsoft.Json fills
 * objects through the protected parameterless constructor instead, so a deserialized entry is
 * never checked. Equality and hashing cover all three strings, which lets FehlerFEHR20 compare its
 * list entry by entry. Text output always shows every field, while JSON output drops the optional
 * fields when they are null.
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
    public class FehlerinformationFEHR20 : IEquatable<FehlerinformationFEHR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FehlerinformationFEHR20" /> class.
        /// </summary>
        /// <param name="fehlernummer">Die Fehlernummer..</param>
        /// <param name="fehlertext">Der Fehlertext zur Fehlernummer..</param>
        /// <param name="xPath">Der XPath des Fehlers, falls dieser nachvollzogen werden kann..</param>
        [JsonConstructorAttribute]
        protected FehlerinformationFEHR20() { }
        /// <summary>
        /// Only fehlernummer is checked, and an empty string passes. fehlertext and xPath may be
        /// null or left out. Because every parameter defaults to null, a call with no arguments
        /// always throws.
        /// </summary>
        public FehlerinformationFEHR20(string fehlernummer = default(string), string fehlertext = default(string), string xPath = default(string))
        {
            // to ensure "fehlernummer" is required (not null)
            if (fehlernummer == null)
            {
                throw new InvalidDataException("fehlernummer is a required property for FehlerinformationFEHR20 and cannot be null");
            }
            else
            {
                this.Fehlernummer = fehlernummer;
            }
            // The optional fields are stored exactly as passed and are never trimmed or checked.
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
            sb.Append("class FehlerinformationFEHR20 {\n");
            // A null field appends nothing, so a missing value still produces its label and line
            // break, for example "  Fehlertext: " on its own line.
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
            // "fehlernummer" is always written, as null if unset. "fehlertext" and "xPath" are
            // left out entirely when null, because their EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FehlerinformationFEHR20);
        }

        /// <summary>
        /// Returns true if FehlerinformationFEHR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of FehlerinformationFEHR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FehlerinformationFEHR20 input)
        {
            if (input == null)
                return false;

            // Each field matches when both values are null or the same reference, or when this
            // value is non-null and string.Equals finds the same characters. That comparison is
            // ordinal and case-sensitive, so "e01" and "E01" differ. A non-null value compared
            // with a null one is unequal. All three fields must match.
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
                // Each non-null field multiplies the running value by 59 and adds that field's
                // hash, and null fields are skipped. For example, an entry with only a number
                // gives 41*59 + hash(number), which is 2419 + hash(number). Any overflow wraps.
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
            // This yields an empty sequence, so DataAnnotations validation finds no problems. That
            // includes a Fehlernummer set to null after construction or left null by
            // deserialization.
            yield break;
        }
    }

}
