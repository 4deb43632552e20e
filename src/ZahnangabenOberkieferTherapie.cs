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
    public partial class ZahnangabenOberkieferTherapie :  IEquatable<ZahnangabenOberkieferTherapie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenOberkieferTherapie" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenOberkieferTherapie() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenOberkieferTherapie" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenOberkieferTherapie(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // Null is rejected with InvalidDataException, while an empty list is allowed.
                // Objects created by Newtonsoft.Json through the protected constructor never reach
                // this check.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenOberkieferTherapie and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so mutations made through either side
                // are shared.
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
            sb.Append("class ZahnangabenOberkieferTherapie {\n");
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
            // Indented JSON keyed "zahnangabe". Since EmitDefaultValue is true, a null list
            // appears as null in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenOberkieferTherapie);
        }

        /// <summary>
        /// Returns true if ZahnangabenOberkieferTherapie instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenOberkieferTherapie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenOberkieferTherapie input)
        {
            if (input == null)
                return false;

            // Equal when both lists are null or are the same instance. Otherwise both must be
            // non-null with the same entries in the same order.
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
                // Starts at 41 and folds each entry of the list in with multiplier 59. A null list
                // leaves 41. Unchecked permits wraparound.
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
            // No validation results are ever produced for this type.
            yield break;
        }
    }
}
