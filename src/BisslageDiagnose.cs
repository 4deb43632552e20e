using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Festzuschuss IP 14
    /// </summary>
    [DataContract]
    public class BisslageDiagnose : IEquatable<BisslageDiagnose>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BisslageDiagnose" /> class.
        /// Initializes a new instance of the <see cref="BisslageDiagnose" />class.
        /// </summary>
        /// <param name="Bisslagekennzeichen">Bisslagekennzeichen (required).</param>
        /// <param name="Zahnangaben">Zahnangaben.</param>
        /// <param name="Millimeterangabe">Millimeterangabe.</param>
        /// <param name="ZusaetzlicheErlaeuterungBisslageDiagnose">Zusätzliche Erläuterungen zur Bisslagediagnose</param>
        [JsonConstructorAttribute]
        protected BisslageDiagnose() { }
        /// <summary>
        /// Only bisslagekennzeichen is required; Zahnangaben, Millimeterangabe and the explanation
        /// are optional.
        /// </summary>
        public BisslageDiagnose(string bisslagekennzeichen = default(string), ZahnangabenAngabenZurBisslageDiagnose zahnangaben = default(ZahnangabenAngabenZurBisslageDiagnose), int millimeterangabe = default(int), string zusaetzlicheErlaeuterungBisslageDiagnose = default(string))
        {
            // to ensure "bisslagekennzeichen" is required (not null)
            if (bisslagekennzeichen == null)
            {
                throw new InvalidDataException("bisslagekennzeichen is a required property for BisslageDiagnose and cannot be null");
            }
            else
            {
                this.Bisslagekennzeichen = bisslagekennzeichen;
            }
            this.Zahnangaben = zahnangaben;
            // Millimeterangabe is an int, so zero cannot be told apart from absent and is left out
            // of the JSON.
            this.Millimeterangabe = millimeterangabe;
            this.ZusaetzlicheErlaeuterungBisslageDiagnose = zusaetzlicheErlaeuterungBisslageDiagnose;
        }
        
        /// <summary>
        /// Bisslagekennzeichen
        /// </summary>
        /// <value>Bisslagekennzeichen</value>
        [DataMember(Name="bisslagekennzeichen", EmitDefaultValue=true)]
        public string Bisslagekennzeichen { get; set; }

        /// <summary>
        /// Gets or Sets Zahnangaben
        /// </summary>
        [DataMember(Name="zahnangaben", EmitDefaultValue=false)]
        public ZahnangabenAngabenZurBisslageDiagnose Zahnangaben { get; set; }

        /// <summary>
        /// Gets or Sets Millimeterangabe
        /// </summary>
        [DataMember(Name="millimeterangabe", EmitDefaultValue=false)]
        public int Millimeterangabe { get; set; }

        /// <summary>
        /// Zusätzliche Erläuterungen zur Bisslagediagnose
        /// </summary>
        /// <value>Zusätzliche Erläuterungen zur Bisslagediagnose</value>
        [DataMember(Name="zusaetzlicheErlaeuterungBisslageDiagnose", EmitDefaultValue=false)]
        public string ZusaetzlicheErlaeuterungBisslageDiagnose { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BisslageDiagnose {\n");
            sb.Append("  Bisslagekennzeichen: ").Append(Bisslagekennzeichen).Append("\n");
            sb.Append("  Zahnangaben: ").Append(Zahnangaben).Append("\n");
            sb.Append("  Millimeterangabe: ").Append(Millimeterangabe).Append("\n");
            sb.Append("  ZusaetzlicheErlaeuterungBisslageDiagnose: ").Append(ZusaetzlicheErlaeuterungBisslageDiagnose).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BisslageDiagnose);
        }

        /// <summary>
        /// Returns true if BisslageDiagnose instances are equal
        /// </summary>
        /// <param name="input">Instance of BisslageDiagnose to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BisslageDiagnose input)
        {
            if (input == null)
                return false;

            // Zahnangaben compares through its own Equals; the other fields compare by value.
            return 
                (
                    this.Bisslagekennzeichen == input.Bisslagekennzeichen ||
                    (this.Bisslagekennzeichen != null &&
                    this.Bisslagekennzeichen.Equals(input.Bisslagekennzeichen))
                ) && 
                (
                    this.Zahnangaben == input.Zahnangaben ||
                    (this.Zahnangaben != null &&
                    this.Zahnangaben.Equals(input.Zahnangaben))
                ) && 
                (
                    this.Millimeterangabe == input.Millimeterangabe ||
                    (this.Millimeterangabe != null &&
                    this.Millimeterangabe.Equals(input.Millimeterangabe))
                ) && 
                (
                    this.ZusaetzlicheErlaeuterungBisslageDiagnose == input.ZusaetzlicheErlaeuterungBisslageDiagnose ||
                    (this.ZusaetzlicheErlaeuterungBisslageDiagnose != null &&
                    this.ZusaetzlicheErlaeuterungBisslageDiagnose.Equals(input.ZusaetzlicheErlaeuterungBisslageDiagnose))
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
                int hashCode = 41;
                if (this.Bisslagekennzeichen != null)
                    hashCode = hashCode * 59 + this.Bisslagekennzeichen.GetHashCode();
                if (this.Zahnangaben != null)
                    hashCode = hashCode * 59 + this.Zahnangaben.GetHashCode();
                // This check is always true for an int, so the millimeter value always enters the
                // hash.
                if (this.Millimeterangabe != null)
                    hashCode = hashCode * 59 + this.Millimeterangabe.GetHashCode();
                if (this.ZusaetzlicheErlaeuterungBisslageDiagnose != null)
                    hashCode = hashCode * 59 + this.ZusaetzlicheErlaeuterungBisslageDiagnose.GetHashCode();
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
            // Validation always yields nothing; no range is checked for Millimeterangabe.
            yield break;
        }
    }

}
