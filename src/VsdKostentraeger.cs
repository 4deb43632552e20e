/*
 * Holds a payer as an integer identifier, a country code and a name.
 * VersicherungsschutzKostentraeger uses it as its optional billing payer and calls this class's
 * Equals, GetHashCode and ToString for that reference. The public constructor rejects null
 * strings, while Newtonsoft.Json uses the protected parameterless constructor, which skips those
 * checks.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Kostenträger im VSD im CDM 2.1.0
    /// </summary>
    [DataContract]
    public partial class VsdKostentraeger : IEquatable<VsdKostentraeger>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsdKostentraeger" /> class.
        /// </summary>
        /// <param name="kostentraegerkennung">kostentraegerkennung (required).</param>
        /// <param name="kostentraegerlaendercode">kostentraegerlaendercode (required).</param>
        /// <param name="name">name (required).</param>
        [JsonConstructorAttribute]
        protected VsdKostentraeger() { }
        /// <summary>
        /// The identifier cannot be null, so it is stored without a check, and omitting it leaves
        /// 0. The country code is checked before the name, so when both are null the exception
        /// names kostentraegerlaendercode. Empty strings pass both checks.
        /// </summary>
        public VsdKostentraeger(int kostentraegerkennung = default(int), string kostentraegerlaendercode = default(string), string name = default(string))
        {
            this.Kostentraegerkennung = kostentraegerkennung;
            // to ensure "kostentraegerlaendercode" is required (not null)
            if (kostentraegerlaendercode == null)
            {
                // The exception stops construction before the name is checked or assigned, so only
                // the first failing field is reported.
                throw new InvalidDataException("kostentraegerlaendercode is a required property for VsdKostentraeger and cannot be null");
            }
            else
            {
                this.Kostentraegerlaendercode = kostentraegerlaendercode;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new InvalidDataException("name is a required property for VsdKostentraeger and cannot be null");
            }
            else
            {
                this.Name = name;
            }
        }
        
        /// <summary>
        /// Gets or Sets Kostentraegerkennung
        /// </summary>
        [DataMember(Name="kostentraegerkennung", EmitDefaultValue=true)]
        public int Kostentraegerkennung { get; set; }

        /// <summary>
        /// Gets or Sets Kostentraegerlaendercode
        /// </summary>
        [DataMember(Name="kostentraegerlaendercode", EmitDefaultValue=true)]
        public string Kostentraegerlaendercode { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class VsdKostentraeger {\n");
            sb.Append("  Kostentraegerkennung: ").Append(Kostentraegerkennung).Append("\n");
            sb.Append("  Kostentraegerlaendercode: ").Append(Kostentraegerlaendercode).Append("\n");
            // A null name, possible only after the protected constructor or a setter call, prints
            // as an empty value after the label.
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members emit default values, so the JSON always contains
            // kostentraegerkennung, kostentraegerlaendercode and name, with 0 or null when unset.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type gives null through the as cast, so the result is
            // false even for a VersicherungsschutzKostentraeger with the same three values.
            return this.Equals(input as VsdKostentraeger);
        }

        /// <summary>
        /// Returns true if VsdKostentraeger instances are equal
        /// </summary>
        /// <param name="input">Instance of VsdKostentraeger to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsdKostentraeger input)
        {
            if (input == null)
                return false;

            // The identifier compares as an int value. The strings match when both are null or
            // when they hold the same characters under ordinal, case-sensitive comparison.
            return 
                (
                    this.Kostentraegerkennung == input.Kostentraegerkennung ||
                    this.Kostentraegerkennung.Equals(input.Kostentraegerkennung)
                ) && 
                (
                    this.Kostentraegerlaendercode == input.Kostentraegerlaendercode ||
                    (this.Kostentraegerlaendercode != null &&
                    this.Kostentraegerlaendercode.Equals(input.Kostentraegerlaendercode))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at seed 41, the identifier is always folded in, and each
                // non-null string adds another * 59 step. Example: Kostentraegerkennung 5 gives 41
                // * 59 + 5 = 2424, then 2424 * 59 plus the country code's hash, and so on for the
                // name.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Kostentraegerkennung.GetHashCode();
                if (this.Kostentraegerlaendercode != null)
                    hashCode = hashCode * 59 + this.Kostentraegerlaendercode.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so the country code and name are guarded only by the public
            // constructor's null checks.
            yield break;
        }
    }
}
