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
    public partial class ZahnangabenAITb :  IEquatable<ZahnangabenAITb>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenAITb" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected ZahnangabenAITb() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ZahnangabenAITb" /> class.
        /// </summary>
        /// <param name="zahnangabe">Zahnangaben nach ZAEVO_Zahnangabe (required).</param>
        public ZahnangabenAITb(List<string> zahnangabe = default(List<string>))
        {
            // to ensure "zahnangabe" is required (not null)
            if (zahnangabe == null)
            {
                // A null list is rejected here, but an empty list is accepted. The protected
                // parameterless constructor is what Newtonsoft.Json uses, so deserialized
                // instances skip this check and can still hold a null list.
                throw new InvalidDataException("zahnangabe is a required property for ZahnangabenAITb and cannot be null");
            }
            else
            {
                // The caller's list is stored as given, so later changes the caller makes to that
                // list show up in this object.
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
            sb.Append("class ZahnangabenAITb {\n");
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
            // Indented output. Newtonsoft.Json honours the DataMember names, so the property is
            // written as "zahnangabe". Because EmitDefaultValue is true, a null list is written as
            // null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ZahnangabenAITb);
        }

        /// <summary>
        /// Returns true if ZahnangabenAITb instances are equal
        /// </summary>
        /// <param name="input">Instance of ZahnangabenAITb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ZahnangabenAITb input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same list instance, count as equal. Otherwise both lists must
            // have the same strings in the same order, so ["11","12"] does not equal ["12","11"].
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
                // Seed 41 and multiplier 59. With a null list the result stays 41. Otherwise the
                // hash of each string in the list is folded in, in order.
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
            // No property-level checks are reported. The only required-field rule is the null
            // check in the public constructor.
            yield break;
        }
    }
}
