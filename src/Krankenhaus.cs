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
    /// Krankenhaus
    /// </summary>
    [DataContract]
    public class Krankenhaus : IEquatable<Krankenhaus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Krankenhaus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Krankenhaus() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Krankenhaus" /> class.
        /// </summary>
        /// <param name="name">Name zustaendige Institution (required).</param>
        /// <param name="strasse">strasse.</param>
        /// <param name="hausnummer">hausnummer.</param>
        /// <param name="postleitzahl">postleitzahl.</param>
        /// <param name="ort">ort (required).</param>
        public Krankenhaus(string name = default(string), string strasse = default(string), string hausnummer = default(string), string postleitzahl = default(string), string ort = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is checked before Ort. When both are null, the message names only Name.
                throw new InvalidDataException("name is a required property for Krankenhaus and cannot be null");
            }
            else
            {
                // This is assigned only after the null check passes, so a thrown exception leaves
                // no partly built object behind.
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                throw new InvalidDataException("ort is a required property for Krankenhaus and cannot be null");
            }
            else
            {
                this.Ort = ort;
            }
            // The street, house number and postal code are optional and may stay null.
            // Postleitzahl is a string, so leading zeros survive.
            this.Strasse = strasse;
            this.Hausnummer = hausnummer;
            this.Postleitzahl = postleitzahl;
        }
        
        /// <summary>
        /// Name zustaendige Institution
        /// </summary>
        /// <value>Name zustaendige Institution</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Strasse
        /// </summary>
        [DataMember(Name="strasse", EmitDefaultValue=false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Gets or Sets Hausnummer
        /// </summary>
        [DataMember(Name="hausnummer", EmitDefaultValue=false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Gets or Sets Postleitzahl
        /// </summary>
        [DataMember(Name="postleitzahl", EmitDefaultValue=false)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Gets or Sets Ort
        /// </summary>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Krankenhaus {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Strasse, Hausnummer and Postleitzahl are omitted from the JSON when null. Name and
            // Ort are always written because they are marked EmitDefaultValue=true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Krankenhaus);
        }

        /// <summary>
        /// Returns true if Krankenhaus instances are equal
        /// </summary>
        /// <param name="input">Instance of Krankenhaus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Krankenhaus input)
        {
            if (input == null)
                return false;

            // Each field compares by ordinal string value, so differences in case or surrounding
            // spaces make two addresses unequal.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Strasse == input.Strasse ||
                    (this.Strasse != null &&
                    this.Strasse.Equals(input.Strasse))
                ) && 
                (
                    this.Hausnummer == input.Hausnummer ||
                    (this.Hausnummer != null &&
                    this.Hausnummer.Equals(input.Hausnummer))
                ) && 
                (
                    this.Postleitzahl == input.Postleitzahl ||
                    (this.Postleitzahl != null &&
                    this.Postleitzahl.Equals(input.Postleitzahl))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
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
                // This is the same 41/59 scheme as the other records. Objects that are equal by
                // Equals always yield the same hash.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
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
            // Nothing is validated beyond the null checks done in the constructor.
            yield break;
        }
    }

}
