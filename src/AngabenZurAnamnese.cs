using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Wraps the list of anamnesis items. Only the public constructor enforces a non-null list; the
    /// setter and the JSON constructor accept null.
    /// </summary>
    [DataContract]
    public class AngabenZurAnamnese : IEquatable<AngabenZurAnamnese>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamnese" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurAnamnese() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurAnamnese" /> class.
        /// </summary>
        /// <param name="anamnese">anamnese (required).</param>
        public AngabenZurAnamnese(List<Anamnese> anamnese = default(List<Anamnese>))
        {
            // to ensure "anamnese" is required (not null)
            if (anamnese == null)
            {
                // An empty list is accepted. Null entries inside the list are not checked.
                throw new InvalidDataException("anamnese is a required property for AngabenZurAnamnese and cannot be null");
            }
            else
            {
                // The caller's list is stored as is, not copied, so later changes through either
                // reference show up in both.
                this.Anamnese = anamnese;
            }
        }
        
        /// <summary>
        /// Gets or Sets Anamnese
        /// </summary>
        [DataMember(Name="anamnese", EmitDefaultValue=true)]
        public List<Anamnese> Anamnese { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurAnamnese {\n");
            sb.Append("  Anamnese: ").Append(Anamnese).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is always written because of EmitDefaultValue=true, as null when absent.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            if (input == null)
                return false;
            return this.Equals(input as AngabenZurAnamnese);
        }

        /// <summary>
        /// Returns true if AngabenZurAnamnese instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurAnamnese to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurAnamnese input)
        {
            if (input == null)
                return false;

            // SequenceEqual needs the same count, the same order and element-wise Anamnese.Equals.
            // [a, b] and [b, a] differ, two empty lists are equal, and a null list never equals an
            // empty one.
            return 
                (
                    this.Anamnese == input.Anamnese ||
                    this.Anamnese != null &&
                    input.Anamnese != null &&
                    this.Anamnese.SequenceEqual(input.Anamnese)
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
                int hashCode = 41;
                if (this.Anamnese != null)
                    foreach (var item in this.Anamnese)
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
            // Nothing is validated here; the items are not validated one by one.
            yield break;
        }
    }
}
