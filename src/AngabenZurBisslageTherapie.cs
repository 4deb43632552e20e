using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBisslageTherapie
    /// </summary>
    [DataContract]
    public class AngabenZurBisslageTherapie : IEquatable<AngabenZurBisslageTherapie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapie" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBisslageTherapie() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBisslageTherapie" /> class.
        /// </summary>
        /// <param name="bisslage">bisslage (required).</param>
        public AngabenZurBisslageTherapie(List<BisslageTherapie> bisslage = default(List<BisslageTherapie>))
        {
            // to ensure "bisslage" is required (not null)
            if (bisslage == null)
            {
                // A null list is rejected, but an empty list is accepted. The list is stored by
                // reference, so later changes by the caller show through this record.
                throw new InvalidDataException("bisslage is a required property for AngabenZurBisslageTherapie and cannot be null");
            }
            else
            {
                this.Bisslage = bisslage;
            }
        }
        
        /// <summary>
        /// Gets or Sets Bisslage
        /// </summary>
        [DataMember(Name="bisslage", EmitDefaultValue=true)]
        public List<BisslageTherapie> Bisslage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBisslageTherapie {\n");
            // A List does not override ToString, so this prints the list's type name, not its
            // elements.
            sb.Append("  Bisslage: ").Append(Bisslage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AngabenZurBisslageTherapie);
        }

        /// <summary>
        /// Returns true if AngabenZurBisslageTherapie instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBisslageTherapie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBisslageTherapie input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order. Both lists must be non-null before
            // SequenceEqual is called, so a null on either side gives false unless both are null.
            return 
                (
                    this.Bisslage == input.Bisslage ||
                    this.Bisslage != null &&
                    input.Bisslage != null &&
                    this.Bisslage.SequenceEqual(input.Bisslage)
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
                // The hash is built from the list's elements in order, matching Equals.
                if (this.Bisslage != null)
                    foreach (var item in this.Bisslage)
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
            // Never yields an error, even for an empty list.
            yield break;
        }
    }

}
