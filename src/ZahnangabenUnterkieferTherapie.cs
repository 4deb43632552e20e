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
    public partial class ZahnangabenUnterkieferTherapie :  IEquatable<ZahnangabenUnterkieferTherapie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapie" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenUnterkieferTherapie() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferTherapie" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenUnterkieferTherapie(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Null throws InvalidDataException, while an empty list is allowed. Instances
                // created by Newtonsoft.Json via the protected constructor are not checked here.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUnterkieferTherapie and cannot be null");
            }
            else
            {
                // The reference is kept as is, so the list is shared with the caller.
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
            sb.Append("class ZahnangabenUnterkieferTherapie {\n");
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
            // Indented JSON keyed "zahnangabe". A null list is written as null because
            // EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenUnterkieferTherapie);
        }

        /// <summary>
        /// Returns true if ZahnangabenUnterkieferTherapie instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUnterkieferTherapie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUnterkieferTherapie input)
        {
            if (input == null)
                return false;

            // Equal when both lists are null or are the same instance. Otherwise the strings must
            // agree position by position.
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
                // Seed 41 and multiplier 59, so 41 for a null list and 2419 plus the list's hash
                // otherwise. Unchecked arithmetic wraps instead of throwing.
                int hashCode = 41;
                if (this.Zahnangabe != null)
                    hashCode = hashCode * 59 + this.Zahnangabe.Aggregate(0, (h, s) => unchecked(h * 31 + (s != null ? s.GetHashCode() : 0)));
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
            // Yields no results, so this type has no validation rules of its own.
            yield break;
        }
    }
}
