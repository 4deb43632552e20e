/*
 * Holds a required identifier string and an optional note for one device, and turns them into
 * readable text or indented JSON. The public constructor refuses a null identifier. Json.NET
 * instead builds instances through the protected parameterless constructor, so that null check
 * does not run on deserialization. Equals and GetHashCode both read the two strings, and
 * validation adds no rules of its own.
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
    /// GeraetR17
    /// </summary>
    [DataContract]
    public class GeraetR17 : IEquatable<GeraetR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeraetR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected GeraetR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="GeraetR17" /> class.
        /// </summary>
        /// <param name="geraetekennzeichen">geraetekennzeichen (required).</param>
        /// <param name="zusaetzlicheErlaeuterungGeraet">zusaetzlicheErlaeuterungGeraet.</param>
        public GeraetR17(string geraetekennzeichen = default(string), string zusaetzlicheErlaeuterungGeraet = default(string))
        {
            // to ensure "geraetekennzeichen" is required (not null)
            if (geraetekennzeichen == null)
            {
                
                // Only null stops construction here; an empty string passes, since nothing else is
                // tested.
                throw new InvalidDataException("geraetekennzeichen is a required property for GeraetR17 and cannot be null");
            }
            else
            {
                
                this.Geraetekennzeichen = geraetekennzeichen;
            }
            // The note is optional, so null is stored as given and later left out of the JSON
            // output.
            this.ZusaetzlicheErlaeuterungGeraet = zusaetzlicheErlaeuterungGeraet;
        }

        /// <summary>
        /// Gets or Sets Geraetekennzeichen
        /// </summary>
        [DataMember(Name="geraetekennzeichen", EmitDefaultValue=true)]
        public string Geraetekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets ZusaetzlicheErlaeuterungGeraet
        /// </summary>
        [DataMember(Name="zusaetzlicheErlaeuterungGeraet", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungGeraet { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GeraetR17 {\n");
            // StringBuilder.Append with a null string adds nothing, so a missing value shows as an
            // empty field after its label.
            sb.Append("  Geraetekennzeichen: ").Append(Geraetekennzeichen).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungGeraet: ").Append(ZusaetzlicheErlaeuterungGeraet).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember names and EmitDefaultValue flags: geraetekennzeichen
            // is always written, as null if unset, while a null note is omitted entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as GeraetR17);
        }

        /// <summary>
        /// Returns true if GeraetR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeraetR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeraetR17 input)
        {
            if (input == null)
                return false;

            // Each string matches when both are null or both hold the same characters; string
            // equality is ordinal and case-sensitive, so "ab" and "AB" differ.
            return 
                (
                    this.Geraetekennzeichen == input.Geraetekennzeichen ||
                    (this.Geraetekennzeichen != null &&
                    this.Geraetekennzeichen.Equals(input.Geraetekennzeichen))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungGeraet == input.ZusaetzlicheErlaeuterungGeraet ||
                    (this.ZusaetzlicheErlaeuterungGeraet != null &&
                    this.ZusaetzlicheErlaeuterungGeraet.Equals(input.ZusaetzlicheErlaeuterungGeraet))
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
                // Starts from 41 and, for each non-null field, multiplies by 59 and adds that
                // field's hash; with both fields null the result is exactly 41, and with only the
                // identifier set it is 2419 plus the identifier's hash.
                int hashCode = 41;
                if (this.Geraetekennzeichen != null)
                    hashCode = (hashCode * 59) + this.Geraetekennzeichen.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungGeraet != null)
                    hashCode = (hashCode * 59) + this.ZusaetzlicheErlaeuterungGeraet.GetHashCode();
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
            // Yields nothing, so DataAnnotations validation always reports this object as valid;
            // the null check exists only in the public constructor.
            yield break;
        }
    }
}
