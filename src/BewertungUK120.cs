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
    /// Festzuschuss IP 120 – UK: Bewertung der modifizierenden Kriterien für Gesamtplus. Hinsichtlich einer Festzuschusshäufung (mehr als ein Parameter erfüllt) gelten die Anlage A2 und A3 zur RL
    /// </summary>
    [DataContract]
    public class BewertungUK120 : IEquatable<BewertungUK120>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungUK120" /> class.
        /// Initializes a new instance of the <see cref="BewertungUK120" />class.
        /// </summary>
        /// <param name="Kriterium">Kriterium (required).</param>
        /// <param name="Punkte">Punkte (required).</param>
        /// <param name="ZusaetzlichePunkteKriterium3">Zusätzliche Punkte für Kriterium 3.</param>
        [JsonConstructorAttribute]
        protected BewertungUK120() { }
        /// <summary>
        /// Kriterium and punkte are required and checked in that order; the extra points for
        /// criterion 3 are optional.
        /// </summary>
        public BewertungUK120(string kriterium = default(string), string punkte = default(string), string zusaetzlichePunkteKriterium3 = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                throw new InvalidDataException("kriterium is a required property for BewertungUK120 and cannot be null");
            }
            else
            {
                this.Kriterium = kriterium;
            }
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                throw new InvalidDataException("punkte is a required property for BewertungUK120 and cannot be null");
            }
            else
            {
                this.Punkte = punkte;
            }
            // A null ZusaetzlichePunkteKriterium3 is omitted from the JSON because
            // EmitDefaultValue is false.
            this.ZusaetzlichePunkteKriterium3 = zusaetzlichePunkteKriterium3;
        }
        
        /// <summary>
        /// Kriterium
        /// </summary>
        /// <value>Kriterium</value>
        [DataMember(Name="kriterium", EmitDefaultValue=true)]
        public string Kriterium { get; set; }

        /// <summary>
        /// Punkte
        /// </summary>
        /// <value>Punkte</value>
        [DataMember(Name="punkte", EmitDefaultValue=true)]
        public string Punkte { get; set; }

        /// <summary>
        /// Zusätzliche Punkte für Kriterium 3
        /// </summary>
        /// <value>Zusätzliche Punkte für Kriterium 3</value>
        [DataMember(Name="zusaetzlichePunkteKriterium3", EmitDefaultValue=false)]
        public string ZusaetzlichePunkteKriterium3 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BewertungUK120 {\n");
            sb.Append("  Kriterium: ").Append(Kriterium).Append("\n");
            sb.Append("  Punkte: ").Append(Punkte).Append("\n");
            sb.Append("  ZusaetzlichePunkteKriterium3: ").Append(ZusaetzlichePunkteKriterium3).Append("\n");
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
            return this.Equals(input as BewertungUK120);
        }

        /// <summary>
        /// Returns true if BewertungUK120 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungUK120 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungUK120 input)
        {
            if (input == null)
                return false;

            // All three fields compare as text; an absent extra-points value equals only another
            // absent one.
            return 
                (
                    this.Kriterium == input.Kriterium ||
                    (this.Kriterium != null &&
                    this.Kriterium.Equals(input.Kriterium))
                ) && 
                (
                    this.Punkte == input.Punkte ||
                    (this.Punkte != null &&
                    this.Punkte.Equals(input.Punkte))
                ) && 
                (
                    this.ZusaetzlichePunkteKriterium3 == input.ZusaetzlichePunkteKriterium3 ||
                    (this.ZusaetzlichePunkteKriterium3 != null &&
                    this.ZusaetzlichePunkteKriterium3.Equals(input.ZusaetzlichePunkteKriterium3))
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
                // With only the two required fields set, the hash is (41 * 59 + h1) * 59 + h2,
                // wrapped on overflow.
                int hashCode = 41;
                if (this.Kriterium != null)
                    hashCode = hashCode * 59 + this.Kriterium.GetHashCode();
                if (this.Punkte != null)
                    hashCode = hashCode * 59 + this.Punkte.GetHashCode();
                if (this.ZusaetzlichePunkteKriterium3 != null)
                    hashCode = hashCode * 59 + this.ZusaetzlichePunkteKriterium3.GetHashCode();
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
            // Validation always yields nothing; points are not checked for format or range.
            yield break;
        }
    }

}
