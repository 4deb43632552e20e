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
    /// Holds the tooth details plus a count. Zahnangaben is required only through the public
    /// constructor, while the setter and the JSON constructor accept null.
    /// </summary>
    [DataContract]
    public class AITb : IEquatable<AITb>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AITb" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AITb() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AITb" /> class.
        /// </summary>
        /// <param name="zahnangaben">zahnangaben (required).</param>
        /// <param name="anzahl">anzahl (default to 0).</param>
        public AITb(ZahnangabenAITb zahnangaben = default(ZahnangabenAITb), int anzahl = default(int))
        {
            // to ensure "zahnangaben" is required (not null)
            if (zahnangaben == null)
            {
                // Throwing stops construction, so this path never yields a null Zahnangaben.
                throw new InvalidDataException("zahnangaben is a required property for AITb and cannot be null");
            }
            else
            {
                this.Zahnangaben = zahnangaben;
            }
            // Anzahl is stored without a range check, so zero and negative counts are accepted.
            this.Anzahl = anzahl;
        }
        
        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=true)]
        public ZahnangabenAITb Zahnangaben { get; set; }

        /// <summary>
        /// Gets or Sets Anzahl
        /// </summary>
        [DataMember(Name="anzahl", EmitDefaultValue=false)]
        public int Anzahl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AITb {\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  Anzahl: ").Append(Anzahl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // An Anzahl of 0 is omitted from the JSON because of EmitDefaultValue=false. Reading
            // it back still gives 0, the int default.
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
            return this.Equals(input as AITb);
        }

        /// <summary>
        /// Returns true if AITb instances are equal
        /// </summary>
        /// <param name="input">Instance of AITb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AITb input)
        {
            if (input == null)
                return false;

            // Zahnangaben equality follows ZahnangabenAITb.Equals. Anzahl compares by value.
            return 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.Anzahl == input.Anzahl ||
                    this.Anzahl.Equals(input.Anzahl)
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
                // int.GetHashCode returns the value itself. With Zahnangaben null and Anzahl 3,
                // the hash is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                hashCode = hashCode * 59 + this.Anzahl.GetHashCode();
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
            // Neither Zahnangaben nor Anzahl is checked, so a null detail or a negative count
            // validates.
            yield break;
        }
    }
}
