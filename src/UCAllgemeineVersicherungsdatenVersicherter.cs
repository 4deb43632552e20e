/*
 * Groups the general insurance data of an insured person: a cover object and an
 * additional-information object, both required. The public constructor checks them in order, cover
 * first, and throws on the first null. Deserialization goes through the protected parameterless
 * constructor marked JsonConstructor and then sets properties, so that path never runs the checks.
 * Equality and hashing delegate to the two nested objects in the same order.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// UCAllgemeineVersicherungsdatenVersicherter
    /// </summary>
    [DataContract]
    public class UCAllgemeineVersicherungsdatenVersicherter :  IEquatable<UCAllgemeineVersicherungsdatenVersicherter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UCAllgemeineVersicherungsdatenVersicherter" /> class.
        /// </summary>
        /// <param name="versicherungsschutz">versicherungsschutz (required).</param>
        /// <param name="zusatzinfos">zusatzinfos (required).</param>
        public UCAllgemeineVersicherungsdatenVersicherter(Versicherungsschutz versicherungsschutz = default(Versicherungsschutz), Zusatzinfos zusatzinfos = default(Zusatzinfos))
        {
            // to ensure "versicherungsschutz" is required (not null)
            if (versicherungsschutz == null)
            {
                // A null cover aborts construction here, before the additional info is looked at.
                // When both arguments are null, the message therefore names versicherungsschutz.
                throw new InvalidDataException("versicherungsschutz is a required property for UCAllgemeineVersicherungsdatenVersicherter and cannot be null");
            }
            else
            {
                // Both members use EmitDefaultValue=true, so a null that arrives through
                // deserialization or a later setter call is written as an explicit JSON null, not
                // omitted.
                this.Versicherungsschutz = versicherungsschutz;
            }
            // to ensure "zusatzinfos" is required (not null)
            if (zusatzinfos == null)
            {
                // Thrown only when the cover was valid and the additional info is null.
                // InvalidDataException comes from System.IO.
                throw new InvalidDataException("zusatzinfos is a required property for UCAllgemeineVersicherungsdatenVersicherter and cannot be null");
            }
            else
            {
                // After both checks, an object built with this constructor starts with two
                // non-null members. The public setters can still replace them with null
                // afterwards.
                this.Zusatzinfos = zusatzinfos;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCAllgemeineVersicherungsdatenVersicherter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected UCAllgemeineVersicherungsdatenVersicherter() { }
        /// <summary>
        /// Gets or Sets Versicherungsschutz
        /// </summary>
        [DataMember(Name="versicherungsschutz", EmitDefaultValue=true)]
        public Versicherungsschutz Versicherungsschutz { get; set; }

        /// <summary>
        /// Gets or Sets Zusatzinfos
        /// </summary>
        [DataMember(Name="zusatzinfos", EmitDefaultValue=true)]
        public Zusatzinfos Zusatzinfos { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appends both nested objects through their own ToString, so their lines appear within
            // this block.
            var sb = new StringBuilder();
            sb.Append("class UCAllgemeineVersicherungsdatenVersicherter {\n");
            sb.Append("  Versicherungsschutz: ").Append(Versicherungsschutz).Append("\n");
            sb.Append("  Zusatzinfos: ").Append(Zusatzinfos).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON containing both keys, with null values written explicitly.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and objects of other types to null, which compares unequal.
            return this.Equals(input as UCAllgemeineVersicherungsdatenVersicherter);
        }

        /// <summary>
        /// Returns true if UCAllgemeineVersicherungsdatenVersicherter instances are equal
        /// </summary>
        /// <param name="input">Instance of UCAllgemeineVersicherungsdatenVersicherter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UCAllgemeineVersicherungsdatenVersicherter input)
        {
            // An existing instance never equals null.
            if (input == null)
                return false;

            // Each nested object matches when it is the same reference, or both are null, or when
            // its own Equals reports a match. Both must match.
            return 
                (
                    this.Versicherungsschutz == input.Versicherungsschutz ||
                    (this.Versicherungsschutz != null &&
                    this.Versicherungsschutz.Equals(input.Versicherungsschutz))
                ) && 
                (
                    this.Zusatzinfos == input.Zusatzinfos ||
                    (this.Zusatzinfos != null &&
                    this.Zusatzinfos.Equals(input.Zusatzinfos))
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
                // Folds in the hash of each non-null member as hash*59+memberHash, starting at 41.
                // With both members present the result is (2419+coverHash)*59+infoHash.
                int hashCode = 41;
                if (this.Versicherungsschutz != null)
                {
                    hashCode = hashCode * 59 + this.Versicherungsschutz.GetHashCode();
                }
                if (this.Zusatzinfos != null)
                {
                    hashCode = hashCode * 59 + this.Zusatzinfos.GetHashCode();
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
            // Yields no results, so validation does not repeat the constructor's null checks.
            yield break;
        }
    }

}
