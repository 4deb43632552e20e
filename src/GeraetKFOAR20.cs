/*
 * Describes one device by a required identifier and an optional free-text explanation. The public
 * constructor throws when the identifier is null. JSON output keeps the identifier even when it is
 * null and drops a null explanation. Equality compares both strings exactly, and the hash combines
 * whichever of them are non-null.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// GeraetKFOAR20
    /// </summary>
    [DataContract]
        public class GeraetKFOAR20 : IEquatable<GeraetKFOAR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GeraetKFOAR20" /> class.
        /// </summary>
        /// <param name="geraetekennzeichen">geraetekennzeichen (required).</param>
        /// <param name="zusaetzlicheErlaeuterungGeraet">zusaetzlicheErlaeuterungGeraet.</param>
        [JsonConstructorAttribute]
        protected GeraetKFOAR20() { }
        /// <summary>
        /// Newtonsoft.Json uses the protected JsonConstructor, so this null check applies only to
        /// direct calls. An empty identifier passes.
        /// </summary>
        public GeraetKFOAR20(string geraetekennzeichen = default(string), string zusaetzlicheErlaeuterungGeraet = default(string))
        {
            // to ensure "geraetekennzeichen" is required (not null)
            if (geraetekennzeichen == null)
            {
                // The throw happens before any property is set, so no instance without an
                // identifier leaves this constructor.
                throw new InvalidDataException("geraetekennzeichen is a required property for GeraetKFOAR20 and cannot be null");
            }
            else
            {
                // Strings are immutable, so storing the reference cannot be affected by the caller
                // later.
                this.Geraetekennzeichen = geraetekennzeichen;
            }
            // The explanation is optional and stored as given, null included.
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
            var sb = new StringBuilder();
            sb.Append("class GeraetKFOAR20 {\n");
            // A null string appends nothing, leaving the line blank after the colon. That can
            // happen only if the property was set to null after construction.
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
            // EmitDefaultValue=true writes "geraetekennzeichen": null if the property was later
            // set to null, while a null explanation is omitted entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or another type into null, giving false.
            return this.Equals(input as GeraetKFOAR20);
        }

        /// <summary>
        /// Returns true if GeraetKFOAR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of GeraetKFOAR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeraetKFOAR20 input)
        {
            if (input == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so "ab" and "AB" differ. Two nulls
            // compare equal, but null against a value is unequal in either direction.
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
            // unchecked lets the combination wrap when string hashes are large or negative.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings skip their step. An instance holding only an explanation hashes to
                // 41 * 59 + that string's hash, that is 2419 plus it.
                if (this.Geraetekennzeichen != null)
                    hashCode = hashCode * 59 + this.Geraetekennzeichen.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungGeraet != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungGeraet.GetHashCode();
                // Equal strings give equal hashes within one process, matching Equals.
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
            // No checks run here. The required identifier is enforced only by the constructor, so
            // a null set through the property still passes validation.
            yield break;
        }
    }

}
