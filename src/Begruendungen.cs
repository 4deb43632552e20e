using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Begründungen für Bemerkungen
    /// </summary>
    [DataContract]
    public class Begruendungen : IEquatable<Begruendungen>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Begruendungen" /> class.
        /// Initializes a new instance of the <see cref="Begruendungen" />class.
        /// </summary>
        /// <param name="Begruendung">Begründung (required).</param>
        [JsonConstructorAttribute]
        protected Begruendungen() { }
        /// <summary>
        /// Only null is rejected; an empty list is a valid Begruendung and is stored as given, not
        /// copied.
        /// </summary>
        public Begruendungen(List<string> begruendung = default(List<string>))
        {
            // to ensure "begruendung" is required (not null)
            if (begruendung == null)
            {
                throw new InvalidDataException("begruendung is a required property for Begruendungen and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to it show up in this
                // object.
                this.Begruendung = begruendung;
            }
        }
        
        /// <summary>
        /// Begründung
        /// </summary>
        /// <value>Begründung</value>
        [DataMember(Name="begruendung", EmitDefaultValue=true)]
        public List<string> Begruendung { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Begruendungen {\n");
            // Appending a List prints its type name, not the reasons, so this line does not show
            // the contents.
            sb.Append("  Begruendung: ").Append(Begruendung).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Begruendungen);
        }

        /// <summary>
        /// Returns true if Begruendungen instances are equal
        /// </summary>
        /// <param name="input">Instance of Begruendungen to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Begruendungen input)
        {
            if (input == null)
                return false;

            // Lists are equal when both are null or when they hold the same strings in the same
            // order; a null and an empty list are not equal.
            return 
                (
                    this.Begruendung == input.Begruendung ||
                    this.Begruendung != null &&
                    input.Begruendung != null &&
                    this.Begruendung.SequenceEqual(input.Begruendung)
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
                // The hash is built from the list's strings in order, matching how Equals compares
                // them.
                int hashCode = 41;
                if (this.Begruendung != null)
                {
                    hashCode = hashCode * 59;
                    foreach (var item in this.Begruendung)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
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
            // Validation always yields nothing; the non-null rule lives only in the constructor.
            yield break;
        }
    }

}
