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
    [DataContract]
    public partial class Zahnbefunde :  IEquatable<Zahnbefunde>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Zahnbefunde" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected Zahnbefunde() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Zahnbefunde" /> class.
        /// </summary>
        /// <param name="zahnbefund">Gruppiert die Zahnbefund-Einzelobjekte mit dem jeweiligen Wechsel der Zahnangabe. (required).</param>
        public Zahnbefunde(List<Zahnbefund> zahnbefund = default(List<Zahnbefund>))
        {
            // to ensure "zahnbefund" is required (not null)
            if (zahnbefund == null)
            {
                // A null list throws InvalidDataException, while an empty list is accepted. The
                // individual Zahnbefund entries are not checked for null.
                throw new InvalidDataException("zahnbefund is a required property for Zahnbefunde and cannot be null");
            }
            else
            {
                // The list reference is stored as given, so the entries are shared with the
                // caller.
                this.Zahnbefund = zahnbefund;
            }
        }
        
        /// <summary>
        /// Gruppiert die Zahnbefund-Einzelobjekte mit dem jeweiligen Wechsel der Zahnangabe.
        /// </summary>
        /// <value>Gruppiert die Zahnbefund-Einzelobjekte mit dem jeweiligen Wechsel der Zahnangabe.</value>
        [DataMember(Name="zahnbefund", EmitDefaultValue=true)]
        public List<Zahnbefund> Zahnbefund { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Zahnbefunde {\n");
            sb.Append("  Zahnbefund: ").Append(Zahnbefund).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON in which each Zahnbefund is serialized with its own DataMember names.
            // A null list is written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Zahnbefunde);
        }

        /// <summary>
        /// Returns true if Zahnbefunde instances are equal
        /// </summary>
        /// <param name="input">Instance of Zahnbefunde to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Zahnbefunde input)
        {
            if (input == null)
                return false;

            // Two null lists, or the same instance, are equal. Otherwise SequenceEqual compares
            // the entries in order using Zahnbefund.Equals, which is a value comparison.
            return 
                (
                    this.Zahnbefund == input.Zahnbefund ||
                    this.Zahnbefund != null &&
                    input.Zahnbefund != null &&
                    this.Zahnbefund.SequenceEqual(input.Zahnbefund)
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
                // Seed 41 and multiplier 59. A null list gives 41, otherwise the hash of each
                // entry is folded in order. Unchecked arithmetic wraps on overflow.
                int hashCode = 41;
                if (this.Zahnbefund != null)
                    foreach (var item in this.Zahnbefund)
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
            // Yields no results, and the contained Zahnbefund objects are not validated from here.
            yield break;
        }
    }
}
