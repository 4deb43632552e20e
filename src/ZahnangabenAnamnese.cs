using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Container für die Zahnangaben.
    /// </summary>
    [DataContract]
    public partial class ZahnangabenAnamnese :  IEquatable<ZahnangabenAnamnese>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenAnamnese" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenAnamnese() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenAnamnese" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenAnamnese(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // A null list throws InvalidDataException, while an empty list passes.
                // Deserialization goes through the protected constructor and does not run this
                // check.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenAnamnese and cannot be null");
            }
            else
            {
                // The reference is stored, not copied, so the caller and this object share one
                // list.
                this.Zahnangabe = zahnangabe;
            }
        }
        
        /// <summary>
        /// Zahnangaben nach ZAEVO_Zahnangabe
        /// </summary>
        /// <value>Zahnangaben nach ZAEVO_Zahnangabe</value>
        [DataMember(Name="zahnangabe", EmitDefaultValue=true)]
        public List<string> Zahnangabe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ZahnangabenAnamnese {\n");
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
            // Indented JSON with the key "zahnangabe". EmitDefaultValue=true writes a null list as
            // null rather than dropping the key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenAnamnese);
        }

        /// <summary>
        /// Returns true if ZahnangabenAnamnese instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenAnamnese to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenAnamnese input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same instance, are equal. Otherwise the comparison is
            // element-wise and order-sensitive, using string equality on each entry.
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
                // Seed 41 and multiplier 59. A null list yields 41, otherwise each element's
                // hash is folded in order. Unchecked arithmetic wraps on overflow instead of throwing.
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
            // Yields nothing, so validating an instance never reports errors, not even for a null
            // list set after construction.
            yield break;
        }
    }
}
