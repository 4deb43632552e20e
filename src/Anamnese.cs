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
    /// One anamnesis item. Only Anamnesekennzeichen is required, and only the public constructor
    /// enforces it; the setter and the JSON constructor accept null.
    /// </summary>
    [DataContract]
    public class Anamnese : IEquatable<Anamnese>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Anamnese" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Anamnese() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Anamnese" /> class.
        /// </summary>
        /// <param name="anamnesekennzeichen">Anamnesekennzeichen (required).</param>
        /// <param name="zahnangaben">zahnangaben.</param>
        /// <param name="zusaetzlicheErlaeuterungAnamnese">Zusaetzliche Erlaeuterung.</param>
        public Anamnese(string anamnesekennzeichen = default(string), ZahnangabenAnamnese zahnangaben = default(ZahnangabenAnamnese), string zusaetzlicheErlaeuterungAnamnese = default(string))
        {
            // to ensure "anamnesekennzeichen" is required (not null)
            if (anamnesekennzeichen == null)
            {
                // An empty string passes, and no format or allowed-value check is made on the
                // marker.
                throw new InvalidDataException("anamnesekennzeichen is a required property for Anamnese and cannot be null");
            }
            else
            {
                this.Anamnesekennzeichen = anamnesekennzeichen;
            }
            // Zahnangaben and the explanation are optional. When null they are omitted from the
            // JSON, since EmitDefaultValue=false.
            this.Zahnangaben = zahnangaben;
            this.ZusaetzlicheErlaeuterungAnamnese = zusaetzlicheErlaeuterungAnamnese;
        }
        
        /// <summary>
        /// Anamnesekennzeichen
        /// </summary>
        /// <value>Anamnesekennzeichen</value>
        [DataMember(Name="anamnesekennzeichen", EmitDefaultValue=true)]
        public string Anamnesekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenAnamnese Zahnangaben { get; set; }

        /// <summary>
        /// Zusaetzliche Erlaeuterung
        /// </summary>
        /// <value>Zusaetzliche Erlaeuterung</value>
        [DataMember(Name="zusaetzlicheErlaeuterungAnamnese", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungAnamnese { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Anamnese {\n");
            sb.Append("  Anamnesekennzeichen: ").Append(Anamnesekennzeichen).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungAnamnese: ").Append(ZusaetzlicheErlaeuterungAnamnese).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Anamnesekennzeichen is always written, as null if a deserialized instance lacks it.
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
            return this.Equals(input as Anamnese);
        }

        /// <summary>
        /// Returns true if Anamnese instances are equal
        /// </summary>
        /// <param name="input">Instance of Anamnese to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Anamnese input)
        {
            if (input == null)
                return false;

            // The strings are compared ordinally and case-sensitively, and two nulls are equal.
            // Zahnangaben defers to ZahnangabenAnamnese.Equals.
            return 
                (
                    this.Anamnesekennzeichen == input.Anamnesekennzeichen ||
                    (this.Anamnesekennzeichen != null &&
                    this.Anamnesekennzeichen.Equals(input.Anamnesekennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungAnamnese == input.ZusaetzlicheErlaeuterungAnamnese ||
                    (this.ZusaetzlicheErlaeuterungAnamnese != null &&
                    this.ZusaetzlicheErlaeuterungAnamnese.Equals(input.ZusaetzlicheErlaeuterungAnamnese))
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
                // Null fields are skipped. With only Anamnesekennzeichen set, the hash is 2419 +
                // that string's hash.
                int hashCode = 41;
                if (this.Anamnesekennzeichen != null)
                    hashCode = hashCode * 59 + this.Anamnesekennzeichen.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungAnamnese != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungAnamnese.GetHashCode();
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
            // Nothing is checked, including nested Zahnangaben and the length of the explanation.
            yield break;
        }
    }
}
