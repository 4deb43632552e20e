/*
 * Models a hospital with a required Name and Ort and an optional Hausnummer, Postleitzahl and
 * Strasse, all strings, for JSON exchange with a web service. Construction through the public
 * constructor checks Name and then Ort for null and stores the other fields as passed.
 * Newtonsoft.Json creates objects with the protected constructor and fills the properties
 * afterwards, so those checks never apply to deserialized data. Text output, JSON output, equality
 * and hashing all cover the same five properties in one order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Krankenhaus
    /// </summary>
    [DataContract]
    public class KrankenhausKGLR20 : IEquatable<KrankenhausKGLR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKGLR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenhausKGLR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKGLR20" /> class.
        /// </summary>
        /// <param name="hausnummer">Hausnummer des Krankenhauses.</param>
        /// <param name="name">Name des Krankenhauses. (required).</param>
        /// <param name="ort">Ort des Krankenhauses. (required).</param>
        /// <param name="postleitzahl">Postleitzahl des Krankenhauses.</param>
        /// <param name="strasse">Straße des Krankenhauses.</param>
        public KrankenhausKGLR20(string hausnummer = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasse = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is checked first, so when both values are null only name appears in the
                // exception. Empty strings are not null and pass the check.
                throw new InvalidDataException("name is a required property for KrankenhausKGLR20 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // Throwing at this point ensures the constructor never hands back an object with a
                // null Ort, even though Name was already assigned.
                throw new InvalidDataException("ort is a required property for KrankenhausKGLR20 and cannot be null");
            }
            else
            {
                // Because the setters are public, these non-null guarantees hold only at
                // construction, and never for objects built by deserialization.
                this.Ort = ort;
            }
            // The three optional fields are stored unchecked. A null is omitted from JSON because
            // these members set EmitDefaultValue=false, whereas Name and Ort are written even when
            // null.
            this.Hausnummer = hausnummer;
            this.Postleitzahl = postleitzahl;
            this.Strasse = strasse;
        }
        
        /// <summary>
        /// Hausnummer des Krankenhauses
        /// </summary>
        /// <value>Hausnummer des Krankenhauses</value>
        [DataMember(Name="hausnummer", EmitDefaultValue=false)]
        public string Hausnummer { get; set; }

        /// <summary>
        /// Name des Krankenhauses.
        /// </summary>
        /// <value>Name des Krankenhauses.</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Ort des Krankenhauses.
        /// </summary>
        /// <value>Ort des Krankenhauses.</value>
        [DataMember(Name="ort", EmitDefaultValue=true)]
        public string Ort { get; set; }

        /// <summary>
        /// Postleitzahl des Krankenhauses.
        /// </summary>
        /// <value>Postleitzahl des Krankenhauses.</value>
        [DataMember(Name="postleitzahl", EmitDefaultValue=false)]
        public string Postleitzahl { get; set; }

        /// <summary>
        /// Straße des Krankenhauses.
        /// </summary>
        /// <value>Straße des Krankenhauses.</value>
        [DataMember(Name="strasse", EmitDefaultValue=false)]
        public string Strasse { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a labelled line for each property in declaration order, between a header and
            // a closing brace. Appending a null string adds nothing, so missing values look empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenhausKGLR20 {\n");
            sb.Append("  Hausnummer: ").Append(Hausnummer).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Ort: ").Append(Ort).Append("\n");
            sb.Append("  Postleitzahl: ").Append(Postleitzahl).Append("\n");
            sb.Append("  Strasse: ").Append(Strasse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented JSON keyed by the DataMember names. It is virtual, so subclasses may
            // override the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null input and objects of any other type become null through as and compare unequal.
            return this.Equals(input as KrankenhausKGLR20);
        }

        /// <summary>
        /// Returns true if KrankenhausKGLR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenhausKGLR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenhausKGLR20 input)
        {
            if (input == null)
                return false;

            // Matches field by field with ordinal, case-sensitive string equality. Both-null
            // counts as a match, while null versus an empty string does not, and the first
            // mismatch ends the check.
            return 
                (
                    this.Hausnummer == input.Hausnummer ||
                    (this.Hausnummer != null &&
                    this.Hausnummer.Equals(input.Hausnummer))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Ort == input.Ort ||
                    (this.Ort != null &&
                    this.Ort.Equals(input.Ort))
                ) && 
                (
                    this.Postleitzahl == input.Postleitzahl ||
                    (this.Postleitzahl != null &&
                    this.Postleitzahl.Equals(input.Postleitzahl))
                ) && 
                (
                    this.Strasse == input.Strasse ||
                    (this.Strasse != null &&
                    this.Strasse.Equals(input.Strasse))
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
                // Seeds with 41, then folds in each non-null property in declaration order as
                // value * 59 + hash; null properties leave the value unchanged. A record holding
                // only Name and Ort hashes to (41*59 + h(Name)) * 59 + h(Ort) = (2419 + h(Name)) *
                // 59 + h(Ort). Equal records always share a hash, since both methods rely on the
                // same fields and string semantics.
                int hashCode = 41;
                if (this.Hausnummer != null)
                    hashCode = hashCode * 59 + this.Hausnummer.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Ort != null)
                    hashCode = hashCode * 59 + this.Ort.GetHashCode();
                if (this.Postleitzahl != null)
                    hashCode = hashCode * 59 + this.Postleitzahl.GetHashCode();
                if (this.Strasse != null)
                    hashCode = hashCode * 59 + this.Strasse.GetHashCode();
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
            // Yields nothing, so validation through IValidatableObject reports no errors for this
            // type.
            yield break;
        }
    }

}
