/*
 * Carries the required list of FDI tooth designations for this jaw classification as a
 * serializable model. The public constructor throws on a null list, whereas Json.NET uses the
 * protected parameterless constructor and bypasses that check. For that reason, a deserialized
 * instance may have a null list, and equality, hashing and text output cope with it. Two instances
 * compare equal when their lists match entry by entry in order.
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
    /// Teil der Verordnung zur kieferorthopädischen Behandlung mit Unterteilung der jeweiligen Kiefer, Kiefereinordnung bei Verordungen in der Regelversorgung ab dem 21. Lebensjahr bei einer kieferorthopädischen Behandlung
    /// </summary>
    [DataContract]
    public class ZahnangabenUPTAR20 : IEquatable<ZahnangabenUPTAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUPTAR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ZahnangabenUPTAR20()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUPTAR20" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnbezeichnungen nach dem FDI-Zahnschema  (required).</param>
        public ZahnangabenUPTAR20(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Only a null list fails; an empty one is kept.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUPTAR20 and cannot be null");
            }
            else
            {
                // The list reference itself is kept, so edits the caller makes to it afterwards
                // are visible here.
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
            sb.Append("class ZahnangabenUPTAR20 {\n");
            // Because List<T> does not override ToString, the output names the list's type instead
            // of showing its designations.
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
            // Json.NET writes the list under the key zahnangabe with indentation; since
            // EmitDefaultValue is true, a null list is emitted as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is null or of another type becomes null through the as-cast, and
            // the typed overload then returns false.
            return this.Equals(input as ZahnangabenUPTAR20);
        }

        /// <summary>
        /// Returns true if ZahnangabenUPTAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUPTAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUPTAR20 input)
        {
            if (input == null)
                return false;

            // Equal for one shared list reference, for two null lists, or for two non-null lists
            // with the same strings in the same order; the same teeth listed in a different order
            // count as different.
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
                // Starts at 41 and folds in the hash of each string in order, so lists that are
                // equal entry by entry yield the same hash.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    foreach (var item in this.Zahnangabe)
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
            // Returns nothing, so validation passes for every instance; the null rule is enforced
            // only by the public constructor.
            yield break;
        }
    }

}
