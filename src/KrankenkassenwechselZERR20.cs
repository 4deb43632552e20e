/*
 * Holds two required strings for the previous health insurer: a request number and an Ik value.
 * The public constructor rejects null for either one. Json.NET instead builds instances through
 * the protected parameterless constructor and the public setters, so those null checks bind only
 * code that calls the public constructor. Equals compares both strings by value, and GetHashCode
 * folds the same two fields so equal objects hash alike.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// KrankenkassenwechselZERR20
    /// </summary>
    [DataContract]
    public class KrankenkassenwechselZERR20 : IEquatable<KrankenkassenwechselZERR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenkassenwechselZERR20" /> class.
        /// </summary>
        /// <param name="antragsnummerVorherigeKrankenkasse">antragsnummerVorherigeKrankenkasse (required).</param>
        /// <param name="ikVorherigeKrankenkasse">ikVorherigeKrankenkasse (required).</param>
        [JsonConstructorAttribute]
        protected KrankenkassenwechselZERR20() { }
        /// <summary>
        /// Both parameters default to null, so a call without arguments always throws. An empty
        /// string passes, because only null is rejected.
        /// </summary>
        public KrankenkassenwechselZERR20(string antragsnummerVorherigeKrankenkasse = default(string), string ikVorherigeKrankenkasse = default(string))
        {
            // to ensure "antragsnummerVorherigeKrankenkasse" is required (not null)
            if (antragsnummerVorherigeKrankenkasse == null)
            {
                // The request number is checked first, so when both arguments are null the message
                // names this field and the second check is never reached.
                throw new InvalidDataException("antragsnummerVorherigeKrankenkasse is a required property for KrankenkassenwechselZERR20 and cannot be null");
            }
            else
            {
                this.AntragsnummerVorherigeKrankenkasse = antragsnummerVorherigeKrankenkasse;
            }
            // to ensure "ikVorherigeKrankenkasse" is required (not null)
            if (ikVorherigeKrankenkasse == null)
            {
                throw new InvalidDataException("ikVorherigeKrankenkasse is a required property for KrankenkassenwechselZERR20 and cannot be null");
            }
            else
            {
                // The setters are public, so either field can still be set to null later, and
                // Equals, GetHashCode and ToJson all tolerate that.
                this.IkVorherigeKrankenkasse = ikVorherigeKrankenkasse;
            }
        }
        
        /// <summary>
        /// Gets or Sets AntragsnummerVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name = "antragsnummerVorherigeKrankenkasse", EmitDefaultValue = true)]
        public string AntragsnummerVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Gets or Sets IkVorherigeKrankenkasse
        /// </summary>
        [DataMember(Name = "ikVorherigeKrankenkasse", EmitDefaultValue = true)]
        public string IkVorherigeKrankenkasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenkassenwechselZERR20 {\n");
            // A null property appends nothing after its label, so null and an empty string print
            // the same.
            sb.Append("  AntragsnummerVorherigeKrankenkasse: ").Append(AntragsnummerVorherigeKrankenkasse).Append("\n");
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
            // Json.NET honours the DataContract and DataMember attributes, so the JSON keys are
            // the DataMember names. With EmitDefaultValue true, a null field is written as an
            // explicit null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null argument or an object of another type into null, and the
            // typed overload answers that with false.
            return this.Equals(input as KrankenkassenwechselZERR20);
        }

        /// <summary>
        /// Returns true if KrankenkassenwechselZERR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenkassenwechselZERR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenkassenwechselZERR20 input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or the strings are equal by ordinal value.
            // A null field here against a non-null one in input fails, because the null guard
            // skips the Equals call.
            return 
                (
                    this.AntragsnummerVorherigeKrankenkasse == input.AntragsnummerVorherigeKrankenkasse ||
                    (this.AntragsnummerVorherigeKrankenkasse != null &&
                    this.AntragsnummerVorherigeKrankenkasse.Equals(input.AntragsnummerVorherigeKrankenkasse))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and folds each non-null field in as hash*59 + fieldHash, wrapping on
                // overflow. With both fields null the result stays 41.
                int hashCode = 41;
                if (this.AntragsnummerVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.AntragsnummerVorherigeKrankenkasse.GetHashCode();
                if (this.IkVorherigeKrankenkasse != null)
                    hashCode = hashCode * 59 + this.IkVorherigeKrankenkasse.GetHashCode();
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
            // Yields an empty sequence, so object-level validation never reports an error here;
            // the non-null rule lives only in the public constructor.
            yield break;
        }
    }

}
