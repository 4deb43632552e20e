/*
 * Stores the previous insurer's institution code and an integer AbschlagAbrechnungVorkasse value.
 * Code constructs it through the public constructor, which demands a non-null code. Json.NET uses
 * the protected JsonConstructor path instead and assigns properties afterwards without that check.
 * Because the integer cannot be null, zero stands in for "not given" in both JSON output and
 * comparisons.
 */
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
    /// KrankenkassenwechselR17
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselR17 : IEquatable<KrankenkassenwechselR17>, IValidatableObject
    {        
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselR17" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected KrankenkassenwechselR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselR17" /> class.
        /// </summary>
        /// <param name="abschlagAbrechnungVorkasse">abschlagAbrechnungVorkasse.</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        public KrankenkassenwechselR17(int abschlagAbrechnungVorkasse = default(int), string ikVorherigeKrankenkasse = default(string))
        {
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                // The code's default is null, so a call that supplies only the amount, or nothing,
                // always throws here.
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselR17 and cannot be null");
            }
            else
            {
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
            // The amount takes any int, including zero and negative values. EmitDefaultValue=false
            // drops a zero from the JSON, and reading that JSON back yields zero again, so zero
            // and absent cannot be told apart.
            this.AbschlagAbrechnungVorkasse = abschlagAbrechnungVorkasse;
        }
        
        /// <summary>
        /// Gets or Sets AbschlagAbrechnungVorkasse
        /// </summary>
        [DataMember(Name="abschlagAbrechnungVorkasse", EmitDefaultValue=false)]
        public int AbschlagAbrechnungVorkasse { get; set; }

        /// <summary>
        /// Gets or Sets IkVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name="ikVorherigeKrankenkasse", EmitDefaultValue=true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes the amount with its decimal digits and the code as text. A null code leaves
            // only its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselR17 {\n");
            sb.Append("  AbschlagAbrechnungVorkasse: ").Append(AbschlagAbrechnungVorkasse).Append("\n");
            sb.Append("  IkVorherigeKrankenkasse: ").Append(IkVorherigeKrankenkasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names. A zero amount is omitted, while the code is
            // always written, as null if it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or a different type into null, and the typed Equals returns
            // false for that.
            return this.Equals(input as KrankenkassenwechselR17);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselR17 input)
        {
            if (input == null)
                return false;

            // The amount is a plain integer comparison, so 0 equals 0 whether or not it was ever
            // set. The code matches when both are null or equal.
            return 
                (
                    this.AbschlagAbrechnungVorkasse == input.AbschlagAbrechnungVorkasse ||
                    this.AbschlagAbrechnungVorkasse.Equals(input.AbschlagAbrechnungVorkasse)
                ) && 
                (
                    this.IkVorherigeKrankenkasse == input.IkVorherigeKrankenkasse ||
                    (this.IkVorherigeKrankenkasse != null &&
                    this.IkVorherigeKrankenkasse.Equals(input.IkVorherigeKrankenkasse))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, the repeated multiply by 59 would throw OverflowException in a
            // build with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // An int hashes to itself, so an amount of 3 gives 41*59+3 = 2422. A code hashing
                // to h then makes it 2422*59+h = 142898+h.
                int hashCode = 41;
                // The amount is always folded in, since an int is never null. A zero amount still
                // multiplies the seed by 59.
                hashCode = hashCode * 59 + this.AbschlagAbrechnungVorkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
                // The result depends on settable properties, so an instance must not be changed
                // while it is a key in a hashed collection.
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
            // This always yields an empty sequence, so validation reports every instance as valid,
            // even one with a null code.
            yield break;
        }
    }

}
