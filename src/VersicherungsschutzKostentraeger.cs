/*
 * Holds the payer of a coverage: an integer identifier, a country code, a name and an optional
 * separate billing payer of type VsdKostentraeger. It has the same three scalar fields as
 * VsdKostentraeger plus that one reference, and its Equals, GetHashCode and ToString call into
 * VsdKostentraeger for it. The public constructor rejects null strings, while Newtonsoft.Json uses
 * the protected parameterless constructor and skips those checks.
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
    /// Kostenträger im Versicherungsschutz im CDM 2.1.0
    /// </summary>
    [DataContract]
    public partial class VersicherungsschutzKostentraeger : IEquatable<VersicherungsschutzKostentraeger>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersicherungsschutzKostentraeger" /> class.
        /// </summary>
        /// <param name="abrechnenderKostentraeger">abrechnenderKostentraeger.</param>
        /// <param name="kostentraegerkennung">kostentraegerkennung (required).</param>
        /// <param name="kostentraegerlaendercode">kostentraegerlaendercode (required).</param>
        /// <param name="name">name (required).</param>
        [JsonConstructorAttribute]
        protected VersicherungsschutzKostentraeger() { }
        public VersicherungsschutzKostentraeger(VsdKostentraeger abrechnenderKostentraeger = default(VsdKostentraeger), int kostentraegerkennung = default(int), string kostentraegerlaendercode = default(string), string name = default(string))
        {
            // The identifier is assigned first and without a check, because an int cannot be null.
            // Leaving the argument out stores 0, and that 0 appears in the JSON because this
            // member emits default values.
            this.Kostentraegerkennung = kostentraegerkennung;
            // to ensure "kostentraegerlaendercode" is required (not null)
            if (kostentraegerlaendercode == null)
            {
                // The country code is checked before the name, so when both are null the exception
                // names kostentraegerlaendercode.
                throw new InvalidDataException("kostentraegerlaendercode is a required property for VersicherungsschutzKostentraeger and cannot be null");
            }
            else
            {
                this.Kostentraegerlaendercode = kostentraegerlaendercode;
            }
            // to ensure "name" is required (not null)
            if (name == null)
            {
                throw new InvalidDataException("name is a required property for VersicherungsschutzKostentraeger and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // A null billing payer is allowed and is left out of the JSON. A given
            // VsdKostentraeger is kept by reference, so later changes to it affect this payer's
            // equality and hash.
            this.AbrechnenderKostentraeger = abrechnenderKostentraeger;
        }
        
        /// <summary>
        /// Gets or Sets AbrechnenderKostentraeger
        /// </summary>
        [DataMember(Name="abrechnenderKostentraeger", EmitDefaultValue=false)]
        public VsdKostentraeger AbrechnenderKostentraeger { get; set; }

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
            sb.Append("class VersicherungsschutzKostentraeger {\n");
            // The billing payer prints through its own ToString, inserting its multi-line block
            // inline; when it is null the label is followed by nothing.
            sb.Append("  AbrechnenderKostentraeger: ").Append(AbrechnenderKostentraeger).Append("\n");
            sb.Append("  Kostentraegerkennung: ").Append(Kostentraegerkennung).Append("\n");
            sb.Append("  Kostentraegerlaendercode: ").Append(Kostentraegerlaendercode).Append("\n");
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
            // The identifier is always written, even when it is 0. The billing payer appears as a
            // nested object only when it is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type, VsdKostentraeger included, reaches the typed
            // overload as null and gives false.
            return this.Equals(input as VersicherungsschutzKostentraeger);
        }

        /// <summary>
        /// Returns true if VersicherungsschutzKostentraeger instances are equal
        /// </summary>
        /// <param name="input">Instance of VersicherungsschutzKostentraeger to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VersicherungsschutzKostentraeger input)
        {
            if (input == null)
                return false;

            // The billing payer compares by value through VsdKostentraeger.Equals when it is set,
            // and the pair matches when both are null. The identifier compares as a plain int, so
            // its == test and its Equals call give the same answer.
            return 
                (
                    this.AbrechnenderKostentraeger == input.AbrechnenderKostentraeger ||
                    (this.AbrechnenderKostentraeger != null &&
                    this.AbrechnenderKostentraeger.Equals(input.AbrechnenderKostentraeger))
                ) && 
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
                // The hash starts at seed 41 and multiplies by 59 per field. The identifier is
                // always mixed in, even when 0, while the billing payer and the strings are mixed
                // in only when non-null. Example: with no billing payer and Kostentraegerkennung 7
                // the value is 41 * 59 + 7 = 2426 before the two strings are folded in.
                int hashCode = 41;
                if (this.AbrechnenderKostentraeger != null)
                    hashCode = hashCode * 59 + this.AbrechnenderKostentraeger.GetHashCode();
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
            // Returns no results, so the checks on the country code and name exist only in the
            // public constructor.
            yield break;
        }
    }
}
