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
    public partial class ZahnangabenUnterkieferDiagnose :  IEquatable<ZahnangabenUnterkieferDiagnose>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferDiagnose" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenUnterkieferDiagnose() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenUnterkieferDiagnose" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenUnterkieferDiagnose(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Only null is rejected here, and an empty list is accepted. Deserialization uses
                // the protected constructor, so this check is skipped for parsed JSON.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenUnterkieferDiagnose and cannot be null");
            }
            else
            {
                // The list is stored by reference without a copy.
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
            sb.Append("class ZahnangabenUnterkieferDiagnose {\n");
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
            // Indented JSON keyed "zahnangabe". EmitDefaultValue=true keeps the key even when the
            // list is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenUnterkieferDiagnose);
        }

        /// <summary>
        /// Returns true if ZahnangabenUnterkieferDiagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenUnterkieferDiagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenUnterkieferDiagnose input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same instance, are equal. Otherwise the entries are compared
            // pairwise in order, so both the count and the sequence must match.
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
                // Seed 41 and multiplier 59. A null list gives 41, otherwise each entry is folded
                // in order. Unchecked lets the product wrap on overflow.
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
            // Always empty, so validation adds nothing beyond the constructor's null check.
            yield break;
        }
    }
}
