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
    /// Container für die Zahnangaben eines Befunds für Festzuschüsse.
    /// </summary>
    [DataContract]
    public partial class ZahnangabenBefund :  IEquatable<ZahnangabenBefund>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenBefund" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenBefund() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenBefund" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenBefund(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // A null list is rejected here, but an empty list is accepted. Instances built by
                // Newtonsoft.Json through the protected constructor bypass this check.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenBefund and cannot be null");
            }
            else
            {
                // The list reference is kept as given, so later changes to it by the caller are
                // visible in this object.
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
            sb.Append("class ZahnangabenBefund {\n");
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
            // Indented output using the DataMember name "zahnangabe". Because EmitDefaultValue is
            // true, a null list is emitted as null instead of being omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenBefund);
        }

        /// <summary>
        /// Returns true if ZahnangabenBefund instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenBefund to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenBefund input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list instance, are equal. Otherwise the strings must
            // match element by element in the same order.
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
                // Seed 41, then multiplier 59 for each element of the list. A null list leaves 41,
                // and each string of a non-null list is folded in, in order. Unchecked lets the product wrap instead of
                // throwing.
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
            // Always yields no results, so validation adds no rules beyond the constructor's null
            // check.
            yield break;
        }
    }
}
