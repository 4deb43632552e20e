using System;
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
    /// The enum members start at 1. default(UnfallkennzeichenEnum) is therefore 0, which none of
    /// the three named values uses. It is what the constructor falls back to and what the JSON
    /// constructor leaves when the field is absent. Nothing here rejects it.
    /// </summary>
    [DataContract]
    public class Accident : IEquatable<Accident>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Unfallkennzeichen
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnfallkennzeichenEnum
        {
            /// <summary>
            /// Enum UNFALL for value: UNFALL
            /// </summary>
            [EnumMember(Value = "UNFALL")]
            UNFALL = 1,

            /// <summary>
            /// Enum ARBEITSUNFALL for value: ARBEITSUNFALL
            /// </summary>
            [EnumMember(Value = "ARBEITSUNFALL")]
            ARBEITSUNFALL = 2,

            /// <summary>
            /// Enum BERUFSKRANKHEIT for value: BERUFSKRANKHEIT
            /// </summary>
            [EnumMember(Value = "BERUFSKRANKHEIT")]
            BERUFSKRANKHEIT = 3
        }

        /// <summary>
        /// Gets or Sets Unfallkennzeichen
        /// </summary>
        [DataMember(Name="unfallkennzeichen", EmitDefaultValue=true)]
        public UnfallkennzeichenEnum Unfallkennzeichen { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Accident" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Accident() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Accident" /> class.
        /// </summary>
        /// <param name="unfallkennzeichen">Unfallkennzeichen (required).</param>
        /// <param name="unfallbetrieb">Nummer des Unfallbetriebes (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit).</param>
        /// <param name="unfalltag">Unfalltag (JJJJMMTT) (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit).</param>
        public Accident(UnfallkennzeichenEnum unfallkennzeichen = default(UnfallkennzeichenEnum), string unfallbetrieb = default(string), DateTime unfalltag = default(DateTime))
        {
            // There is no null check here because the enum and DateTime are value types. Omitted
            // arguments leave 0 and DateTime.MinValue.
            this.Unfallkennzeichen = unfallkennzeichen;
            this.Unfallbetrieb = unfallbetrieb;
            // With EmitDefaultValue=false, a null Unfallbetrieb and an Unfalltag of
            // DateTime.MinValue are left out of the JSON. Unfallkennzeichen is always written.
            this.Unfalltag = unfalltag;
        }
        
        /// <summary>
        /// Nummer des Unfallbetriebes (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit)
        /// </summary>
        /// <value>Nummer des Unfallbetriebes (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit)</value>
        [DataMember(Name="unfallbetrieb", EmitDefaultValue=false)]
        public string Unfallbetrieb { get; set; }

        /// <summary>
        /// Unfalltag (JJJJMMTT) (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit)
        /// </summary>
        /// <value>Unfalltag (JJJJMMTT) (Voraussetzung: unfallkennzeichen &#x3D; Unfall|Arbeitsunfall|Berufskrankheit)</value>
        [DataMember(Name="unfalltag", EmitDefaultValue=false)]
        [JsonConverter(typeof(OpenAPIDateConverter))]
        public DateTime Unfalltag { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Accident {\n");
            sb.Append("  Unfallkennzeichen: ").Append(Unfallkennzeichen).Append("\n");
            sb.Append("  Unfallbetrieb: ").Append(Unfallbetrieb).Append("\n");
            // The DateTime is appended with current-culture formatting, so this text varies
            // between machines. The JSON output goes through OpenAPIDateConverter instead.
            sb.Append("  Unfalltag: ").Append(Unfalltag).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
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
            return this.Equals(input as Accident);
        }

        /// <summary>
        /// Returns true if Accident instances are equal
        /// </summary>
        /// <param name="input">Instance of Accident to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Accident input)
        {
            if (input == null)
                return false;

            // Unfallbetrieb is compared ordinally and case-sensitively, and two nulls are equal.
            // The enum and the date compare by value.
            return 
                (
                    this.Unfallkennzeichen == input.Unfallkennzeichen ||
                    this.Unfallkennzeichen.Equals(input.Unfallkennzeichen)
                ) && 
                (
                    this.Unfallbetrieb == input.Unfallbetrieb ||
                    (this.Unfallbetrieb != null &&
                    this.Unfallbetrieb.Equals(input.Unfallbetrieb))
                ) && 
                (
                    this.Unfalltag == input.Unfalltag ||
                    (this.Unfalltag != null &&
                    this.Unfalltag.Equals(input.Unfalltag))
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
                // The enum always contributes, and Unfalltag does too because DateTime is a
                // struct. Only a null Unfallbetrieb is skipped.
                hashCode = hashCode * 59 + this.Unfallkennzeichen.GetHashCode();
                if (this.Unfallbetrieb != null)
                    hashCode = hashCode * 59 + this.Unfallbetrieb.GetHashCode();
                if (this.Unfalltag != null)
                    hashCode = hashCode * 59 + this.Unfalltag.GetHashCode();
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
            // Nothing ties Unfallbetrieb or Unfalltag to the chosen Unfallkennzeichen, so any
            // combination validates.
            yield break;
        }
    }
}
