/*
 * Serializable model around one required list of FDI tooth designations. A null list is refused by
 * the public constructor only. Json.NET instead goes through the protected parameterless
 * constructor and skips the check, so the list may be null after deserialization, and the
 * comparison, hash code and text output handle that case. Instances are equal when their lists
 * contain the same strings in the same order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Teil der Verordnung zur kieferorthopädischen Behandlung bei Kieferanomalien mit Unterteilung der jeweiligen Kiefer, Kiefereinordnung bei Verordungen in der Regelversorgung ab dem 18. Lebensjahr
    /// </summary>
    [DataContract]
    public class ZahnangabenUptR17 : IEquatable<ZahnangabenUptR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUptR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnangabenUptR17()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUptR17" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnbezeichnungen nach dem FDI-Zahnschema  (required).</param>
        public ZahnangabenUptR17(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Null is rejected; an empty list is accepted as is.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUptR17 and cannot be null");
            }
            else
            {
                // Stores the given list itself rather than a copy, so later changes by the caller
                // carry over.
                this.Zahnangabe = zahnangabe;
            }
        }
        
        /// <summary>
        /// Zahnbezeichnungen nach dem FDI-Zahnschema 
        /// </summary>
        /// <value>Zahnbezeichnungen nach dem FDI-Zahnschema </value>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public List<string> Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ZahnangabenUptR17 {\n");
            // This appends the list's ToString, which List<T> leaves as its type name, so the
            // designations are not shown.
            sb.Append("  Zahnangabe: ").Append(Zahnangabe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The key comes from the DataMember name zahnangabe, and EmitDefaultValue true means a
            // null list is written out as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Via the as-cast, null and objects of other types become null, for which the typed
            // overload returns false.
            return this.Equals(input as ZahnangabenUptR17);
        }

        /// <summary>
        /// Returns true if ZahnangabenUptR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUptR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUptR17 input)
        {
            if (input == null)
                return false;

            // Reference-equal or both-null lists match at once; otherwise both must be non-null
            // and SequenceEqual must find equal strings at every position, so ["11","12"] differs
            // from ["12","11"].
            return 
                (
                    this.Zahnangabe == input.Zahnangabe ||
                    this.Zahnangabe != null &&
                    input.Zahnangabe != null &&
                    this.Zahnangabe.SequenceEqual(input.Zahnangabe)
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
                // For a list with hash h the result is 41 * 59 + h = 2419 + h, and 41 when the
                // list is null; h is derived from the strings in order, matching Equals.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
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
            // An empty sequence is returned every time, so validation accepts any instance.
            yield break;
        }
    }

}
