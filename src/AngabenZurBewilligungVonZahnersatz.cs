using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// AngabenZurBewilligungVonZahnersatz
    /// </summary>
    [DataContract]
    public class AngabenZurBewilligungVonZahnersatz : IEquatable<AngabenZurBewilligungVonZahnersatz>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatz" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AngabenZurBewilligungVonZahnersatz() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="AngabenZurBewilligungVonZahnersatz" /> class.
        /// </summary>
        /// <param name="zuschusshoehe">zuschusshoehe (required).</param>
        /// <param name="haertefall">haertefall.</param>
        /// <param name="festzuschuesse">festzuschuesse (required).</param>
        public AngabenZurBewilligungVonZahnersatz(string zuschusshoehe = default(string), string haertefall = default(string), FestzuschuesseR17 festzuschuesse = default(FestzuschuesseR17))
        {
            // to ensure "zuschusshoehe" is required (not null)
            if (zuschusshoehe == null)
            {
                // Only null is rejected; an empty string is accepted.
                throw new InvalidDataException("zuschusshoehe is a required property for AngabenZurBewilligungVonZahnersatz and cannot be null");
            }
            else
            {
                this.Zuschusshoehe = zuschusshoehe;
            }
            // to ensure "festzuschuesse" is required (not null)
            if (festzuschuesse == null)
            {
                // The two required fields are checked in order, so if both are null the error
                // names zuschusshoehe.
                throw new InvalidDataException("festzuschuesse is a required property for AngabenZurBewilligungVonZahnersatz and cannot be null");
            }
            else
            {
                this.Festzuschuesse = festzuschuesse;
            }
            // Haertefall is optional and may stay null. It is assigned only after both required
            // checks pass, so a failed construction never gets this far.
            this.Haertefall = haertefall;
        }
        
        /// <summary>
        /// Gets or Sets Zuschusshoehe
        /// </summary>
        [DataMember(Name="zuschusshoehe", EmitDefaultValue=true)]
        public string Zuschusshoehe { get; set; }

        /// <summary>
        /// Gets or Sets Haertefall
        /// </summary>
        [DataMember(Name="haertefall", EmitDefaultValue=false)]
        public string Haertefall { get; set; }

        /// <summary>
        /// Gets or Sets Festzuschuesse
        /// </summary>
        [DataMember(Name="festzuschuesse", EmitDefaultValue=true)]
        public FestzuschuesseR17 Festzuschuesse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Festzuschuesse is appended through its own ToString, so the nested record's text is
            // embedded here as is.
            var sb = new StringBuilder();
            sb.Append("class AngabenZurBewilligungVonZahnersatz {\n");
            sb.Append("  Zuschusshoehe: ").Append(Zuschusshoehe).Append("\n");
            sb.Append("  Haertefall: ").Append(Haertefall).Append("\n");
            sb.Append("  Festzuschuesse: ").Append(Festzuschuesse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Haertefall has EmitDefaultValue=false, so it is left out when null. The two required
            // fields are written as null instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AngabenZurBewilligungVonZahnersatz);
        }

        /// <summary>
        /// Returns true if AngabenZurBewilligungVonZahnersatz instances are equal
        /// </summary>
        /// <param name="input">Instance of AngabenZurBewilligungVonZahnersatz to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AngabenZurBewilligungVonZahnersatz input)
        {
            if (input == null)
                return false;

            // Festzuschuesse is compared with its own Equals, so whether two nested records match
            // depends on that type.
            return 
                (
                    this.Zuschusshoehe == input.Zuschusshoehe ||
                    (this.Zuschusshoehe != null &&
                    this.Zuschusshoehe.Equals(input.Zuschusshoehe))
                ) && 
                (
                    this.Haertefall == input.Haertefall ||
                    (this.Haertefall != null &&
                    this.Haertefall.Equals(input.Haertefall))
                ) && 
                (
                    this.Festzuschuesse == input.Festzuschuesse ||
                    (this.Festzuschuesse != null &&
                    this.Festzuschuesse.Equals(input.Festzuschuesse))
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
                // The seed 41 and the factor 59 fold each non-null field in turn. For one field
                // with hash h the result is 41*59+h = 2419+h, wrapping on overflow.
                int hashCode = 41;
                if (this.Zuschusshoehe != null)
                    hashCode = hashCode * 59 + this.Zuschusshoehe.GetHashCode();
                if (this.Haertefall != null)
                    hashCode = hashCode * 59 + this.Haertefall.GetHashCode();
                if (this.Festzuschuesse != null)
                    hashCode = hashCode * 59 + this.Festzuschuesse.GetHashCode();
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
            // Always passes, so required fields are enforced only by the public constructor.
            yield break;
        }
    }

}
