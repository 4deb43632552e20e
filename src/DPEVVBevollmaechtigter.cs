using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DPEVVBevollmaechtigter
    /// </summary>
    [DataContract]
        public class DPEVVBevollmaechtigter : IEquatable<DPEVVBevollmaechtigter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVVBevollmaechtigter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DPEVVBevollmaechtigter() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DPEVVBevollmaechtigter" /> class.
        /// </summary>
        /// <param name="dpevveMail">dpevveMail.</param>
        /// <param name="dpevvFaxnummer">dpevvFaxnummer.</param>
        /// <param name="dpevvNameBevollmaechtigter">dpevvNameBevollmaechtigter (required).</param>
        /// <param name="dpevvVornameBevollmaechtigter">dpevvVornameBevollmaechtigter (required).</param>
        /// <param name="dpevvTelefonBevollmaechtigter">dpevvTelefonBevollmaechtigter (required).</param>
        /// <param name="dpevvAdresseBevollmaechtigter">dpevvAdresseBevollmaechtigter (required).</param>
        public DPEVVBevollmaechtigter(string dpevveMail = default(string), string dpevvFaxnummer = default(string), string dpevvNameBevollmaechtigter = default(string), string dpevvVornameBevollmaechtigter = default(string), string dpevvTelefonBevollmaechtigter = default(string), NFDAdresse dpevvAdresseBevollmaechtigter = default(NFDAdresse))
        {
            // to ensure "dpevvNameBevollmaechtigter" is required (not null)
            if (dpevvNameBevollmaechtigter == null)
            {
                // Last name, first name, phone and address are required and are checked in that
                // order. E-mail and fax are optional.
                throw new InvalidDataException("dpevvNameBevollmaechtigter is a required property for DPEVVBevollmaechtigter and cannot be null");
            }
            else
            {
                this.DpevvNameBevollmaechtigter = dpevvNameBevollmaechtigter;
            }
            // to ensure "dpevvVornameBevollmaechtigter" is required (not null)
            if (dpevvVornameBevollmaechtigter == null)
            {
                throw new InvalidDataException("dpevvVornameBevollmaechtigter is a required property for DPEVVBevollmaechtigter and cannot be null");
            }
            else
            {
                this.DpevvVornameBevollmaechtigter = dpevvVornameBevollmaechtigter;
            }
            // to ensure "dpevvTelefonBevollmaechtigter" is required (not null)
            if (dpevvTelefonBevollmaechtigter == null)
            {
                // The phone number is only checked for null. Its format is never validated.
                throw new InvalidDataException("dpevvTelefonBevollmaechtigter is a required property for DPEVVBevollmaechtigter and cannot be null");
            }
            else
            {
                this.DpevvTelefonBevollmaechtigter = dpevvTelefonBevollmaechtigter;
            }
            // to ensure "dpevvAdresseBevollmaechtigter" is required (not null)
            if (dpevvAdresseBevollmaechtigter == null)
            {
                // The address object is required, but its own fields are not checked here.
                throw new InvalidDataException("dpevvAdresseBevollmaechtigter is a required property for DPEVVBevollmaechtigter and cannot be null");
            }
            else
            {
                this.DpevvAdresseBevollmaechtigter = dpevvAdresseBevollmaechtigter;
            }
            // The optional contact fields are assigned only after all required checks have passed,
            // and null values for them are accepted.
            this.DpevveMail = dpevveMail;
            // A null fax number is left out of the JSON because EmitDefaultValue=false. The
            // required fields are written even when null.
            this.DpevvFaxnummer = dpevvFaxnummer;
        }
        
        /// <summary>
        /// Gets or Sets DpevveMail
        /// </summary>
        [DataMember(Name="dpevveMail", EmitDefaultValue=false)]
        public string DpevveMail { get; set; }

        /// <summary>
        /// Gets or Sets DpevvFaxnummer
        /// </summary>
        [DataMember(Name="dpevvFaxnummer", EmitDefaultValue=false)]
        public string DpevvFaxnummer { get; set; }

        /// <summary>
        /// Gets or Sets DpevvNameBevollmaechtigter
        /// </summary>
        [DataMember(Name="dpevvNameBevollmaechtigter", EmitDefaultValue=true)]
        public string DpevvNameBevollmaechtigter { get; set; }

        /// <summary>
        /// Gets or Sets DpevvVornameBevollmaechtigter
        /// </summary>
        [DataMember(Name="dpevvVornameBevollmaechtigter", EmitDefaultValue=true)]
        public string DpevvVornameBevollmaechtigter { get; set; }

        /// <summary>
        /// Gets or Sets DpevvTelefonBevollmaechtigter
        /// </summary>
        [DataMember(Name="dpevvTelefonBevollmaechtigter", EmitDefaultValue=true)]
        public string DpevvTelefonBevollmaechtigter { get; set; }

        /// <summary>
        /// Gets or Sets DpevvAdresseBevollmaechtigter
        /// </summary>
        [DataMember(Name="dpevvAdresseBevollmaechtigter", EmitDefaultValue=true)]
        public NFDAdresse DpevvAdresseBevollmaechtigter { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DPEVVBevollmaechtigter {\n");
            // Null strings append nothing, so a missing e-mail shows as an empty value.
            sb.Append("  DpevveMail: ").Append(DpevveMail).Append("\n");
            sb.Append("  DpevvFaxnummer: ").Append(DpevvFaxnummer).Append("\n");
            sb.Append("  DpevvNameBevollmaechtigter: ").Append(DpevvNameBevollmaechtigter).Append("\n");
            sb.Append("  DpevvVornameBevollmaechtigter: ").Append(DpevvVornameBevollmaechtigter).Append("\n");
            sb.Append("  DpevvTelefonBevollmaechtigter: ").Append(DpevvTelefonBevollmaechtigter).Append("\n");
            // The address is appended through DPEAdresse.ToString.
            sb.Append("  DpevvAdresseBevollmaechtigter: ").Append(DpevvAdresseBevollmaechtigter).Append("\n");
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
            return this.Equals(input as DPEVVBevollmaechtigter);
        }

        /// <summary>
        /// Returns true if DPEVVBevollmaechtigter instances are equal
        /// </summary>
        /// <param name="input">Instance of DPEVVBevollmaechtigter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DPEVVBevollmaechtigter input)
        {
            if (input == null)
                return false;

            // All six fields must match. The strings are compared ordinally and case-sensitively,
            // so e-mails that differ only in case are unequal.
            return 
                (
                    this.DpevveMail == input.DpevveMail ||
                    (this.DpevveMail != null &&
                    this.DpevveMail.Equals(input.DpevveMail))
                ) && 
                (
                    this.DpevvFaxnummer == input.DpevvFaxnummer ||
                    (this.DpevvFaxnummer != null &&
                    this.DpevvFaxnummer.Equals(input.DpevvFaxnummer))
                ) && 
                (
                    this.DpevvNameBevollmaechtigter == input.DpevvNameBevollmaechtigter ||
                    (this.DpevvNameBevollmaechtigter != null &&
                    this.DpevvNameBevollmaechtigter.Equals(input.DpevvNameBevollmaechtigter))
                ) && 
                (
                    this.DpevvVornameBevollmaechtigter == input.DpevvVornameBevollmaechtigter ||
                    (this.DpevvVornameBevollmaechtigter != null &&
                    this.DpevvVornameBevollmaechtigter.Equals(input.DpevvVornameBevollmaechtigter))
                ) && 
                (
                    this.DpevvTelefonBevollmaechtigter == input.DpevvTelefonBevollmaechtigter ||
                    (this.DpevvTelefonBevollmaechtigter != null &&
                    this.DpevvTelefonBevollmaechtigter.Equals(input.DpevvTelefonBevollmaechtigter))
                ) && 
                (
                    this.DpevvAdresseBevollmaechtigter == input.DpevvAdresseBevollmaechtigter ||
                    (this.DpevvAdresseBevollmaechtigter != null &&
                    this.DpevvAdresseBevollmaechtigter.Equals(input.DpevvAdresseBevollmaechtigter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash follows the same six-field order used in Equals, and unchecked lets the
            // multiplication wrap.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null optional field is skipped, so an object without e-mail and fax hashes
                // only the four required fields.
                if (this.DpevveMail != null)
                    hashCode = hashCode * 59 + this.DpevveMail.GetHashCode();
                if (this.DpevvFaxnummer != null)
                    hashCode = hashCode * 59 + this.DpevvFaxnummer.GetHashCode();
                if (this.DpevvNameBevollmaechtigter != null)
                    hashCode = hashCode * 59 + this.DpevvNameBevollmaechtigter.GetHashCode();
                if (this.DpevvVornameBevollmaechtigter != null)
                    hashCode = hashCode * 59 + this.DpevvVornameBevollmaechtigter.GetHashCode();
                if (this.DpevvTelefonBevollmaechtigter != null)
                    hashCode = hashCode * 59 + this.DpevvTelefonBevollmaechtigter.GetHashCode();
                if (this.DpevvAdresseBevollmaechtigter != null)
                    hashCode = hashCode * 59 + this.DpevvAdresseBevollmaechtigter.GetHashCode();
                // Objects that are equal always produce the same value, but different objects may
                // still collide.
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
            // Nothing is validated here; e-mail, phone and fax are taken without any format check.
            yield break;
        }
    }

}
