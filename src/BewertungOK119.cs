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
    /// Festzuschuss IP 119 (1) – OK: Bewertung der modifizierenden Kriterien für Gesamtplus. Hinsichtlich einer Festzuschusshäufung (mehr als ein Parameter erfüllt) gelten die Anlage A2 und A3 zur RL
    /// </summary>
    [DataContract]
    public class BewertungOK119 : IEquatable<BewertungOK119>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BewertungOK119" /> class.
        /// Initializes a new instance of the <see cref="BewertungOK119" />class.
        /// </summary>
        /// <param name="Kriterium">Kriterium (required).</param>
        /// <param name="Punkte">Punkte (required).</param>
        [JsonConstructorAttribute]
        protected BewertungOK119() { }
        /// <summary>
        /// Both kriterium and punkte are required and are checked in this order, so when both are
        /// null the message names kriterium.
        /// </summary>
        public BewertungOK119(string kriterium = default(string), string punkte = default(string))
        {
            // to ensure "kriterium" is required (not null)
            if (kriterium == null)
            {
                throw new InvalidDataException("kriterium is a required property for BewertungOK119 and cannot be null");
            }
            else
            {
                this.Kriterium = kriterium;
            }
            // to ensure "punkte" is required (not null)
            if (punkte == null)
            {
                throw new InvalidDataException("punkte is a required property for BewertungOK119 and cannot be null");
            }
            else
            {
                // Punkte is held as a string, so no numeric range or format is checked here.
                this.Punkte = punkte;
            }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BewertungOK119 {\n");
            sb.Append("  Kriterium: ").Append(Kriterium).Append("\n");
            sb.Append("  Punkte: ").Append(Punkte).Append("\n");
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
            return this.Equals(input as BewertungOK119);
        }

        /// <summary>
        /// Returns true if BewertungOK119 instances are equal
        /// </summary>
        /// <param name="input">Instance of BewertungOK119 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BewertungOK119 input)
        {
            if (input == null)
                return false;

            // Punkte compares as text, so "1" and "01" are different values.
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
                // A null field is skipped, so a null Kriterium and a null Punkte with the other
                // field set hash alike only by chance of value.
                int hashCode = 41;
                if (this.Kriterium != null)
                    hashCode = hashCode * 59 + this.Kriterium.GetHashCode();
                if (this.Punkte != null)
                    hashCode = hashCode * 59 + this.Punkte.GetHashCode();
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
            // Validation always yields nothing; only the constructor's null checks apply.
            yield break;
        }
    }

}
