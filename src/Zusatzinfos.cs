/*
 * Wraps a single required ZusatzinfosGKV block as the top-level additional-information object. The
 * public constructor refuses a null block. JSON deserialization instead goes through the protected
 * parameterless constructor and then sets the property, so that check is skipped there. Equality,
 * hashing and text output all defer to the nested block, and validation reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Zusatzinfos
    /// </summary>
    [DataContract]
    public class Zusatzinfos :  IEquatable<Zusatzinfos>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Zusatzinfos" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Zusatzinfos() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Zusatzinfos" /> class.
        /// </summary>
        /// <param name="zusatzinfosGKV">Zusatzinfos (required).</param>
        public Zusatzinfos(ZusatzinfosGKV zusatzinfosGKV = default(ZusatzinfosGKV))
        {
            // to ensure "zusatzinfosGKV" is required (not null)
            if (zusatzinfosGKV == null)
            {
                // Calling the public constructor from outside with no argument picks this
                // overload, since the parameterless one is protected. It therefore fails here with
                // InvalidDataException from System.IO rather than building an empty object.
                throw new InvalidDataException("zusatzinfosGKV is a required property for Zusatzinfos and cannot be null");
            }
            else
            {
                // The property setter stays public, so null can still be assigned after
                // construction; the other members handle a null block without throwing.
                this.ZusatzinfosGKV = zusatzinfosGKV;
            }
        }
        
        /// <summary>
        /// Zusatzinfos
        /// </summary>
        /// <value>Zusatzinfos</value>
        [DataMember(Name="zusatzinfosGKV", EmitDefaultValue=true)]
        public ZusatzinfosGKV ZusatzinfosGKV { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Zusatzinfos {\n");
            // The nested block's own multi-line ToString output is inserted after the label, so
            // one class dump nests inside the other.
            sb.Append("  ZusatzinfosGKV: ").Append(ZusatzinfosGKV).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=true on the property means a null block is written as an explicit
            // null value rather than omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Zusatzinfos);
        }

        /// <summary>
        /// Returns true if Zusatzinfos instances are equal
        /// </summary>
        /// <param name="input">Instance of Zusatzinfos to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Zusatzinfos input)
        {
            if (input == null)
                return false;

            // Two instances are equal when both blocks are null or when ZusatzinfosGKV's Equals
            // reports them equal, which in turn compares its two fields.
            return 
                (
                    this.ZusatzinfosGKV == input.ZusatzinfosGKV ||
                    (this.ZusatzinfosGKV != null &&
                    this.ZusatzinfosGKV.Equals(input.ZusatzinfosGKV))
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
                // With a block set, the result is 41 * 59 plus the block's hash, that is 2419 plus
                // it; with none it stays 41.
                int hashCode = 41;
                if (this.ZusatzinfosGKV != null)
                    hashCode = hashCode * 59 + this.ZusatzinfosGKV.GetHashCode();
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
            yield break;
        }
    }

}
