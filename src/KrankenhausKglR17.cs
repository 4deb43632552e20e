/*
 * Represents a hospital with a required Name and Ort and an optional Hausnummer, Postleitzahl and
 * Strasse, all strings, exchanged with a web service as JSON. The public constructor rejects a
 * null Name, then a null Ort, and stores the remaining values untouched. Deserialization by
 * Newtonsoft.Json goes through the protected constructor and then sets the properties, so it
 * bypasses those checks. ToString, ToJson, Equals and GetHashCode each process the same five
 * properties in the same order, which keeps equality and hashing consistent.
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
    public class KrankenhausKglR17 : IEquatable<KrankenhausKglR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKglR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenhausKglR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKglR17" /> class.
        /// </summary>
        /// <param name="hausnummer">Hausnummer des Krankenhauses.</param>
        /// <param name="name">Name des Krankenhauses. (required).</param>
        /// <param name="ort">Ort des Krankenhauses. (required).</param>
        /// <param name="postleitzahl">Postleitzahl des Krankenhauses.</param>
        /// <param name="strasse">Straße des Krankenhauses.</param>
        public KrankenhausKglR17(string hausnummer = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasse = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is validated before Ort, so with both null only name is reported. Only null
                // is refused; an empty or blank string is accepted.
                throw new InvalidDataException("name is a required property for KrankenhausKglR17 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // No object with a null Ort leaves this constructor, because the exception ends
                // construction even though Name was already stored.
                throw new InvalidDataException("ort is a required property for KrankenhausKglR17 and cannot be null");
            }
            else
            {
                // The setters are public, so Name and Ort can be set to null later, and
                // JSON-created objects never pass these checks at all.
                this.Ort = ort;
            }
            // The optional fields are stored without checks. While null, they are left out of JSON
            // because their members set EmitDefaultValue=false, unlike Name and Ort, which are
            // always emitted.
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
            // Renders each property on its own labelled line in declaration order, framed by a
            // header and a closing brace. A null string appends nothing, so an unset value appears
            // blank.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenhausKglR17 {\n");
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
            // Writes indented JSON with the DataMember names as keys. The method is virtual, so a
            // subclass may replace it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or another type, and the typed overload then
            // returns false.
            return this.Equals(input as KrankenhausKglR17);
        }

        /// <summary>
        /// Returns true if KrankenhausKglR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenhausKglR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenhausKglR17 input)
        {
            if (input == null)
                return false;

            // Compares the five strings in order with ordinal, case-sensitive equality. Two nulls
            // count as equal, but a null and an empty string do not, and the first difference ends
            // the comparison.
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
                // Begins at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds its hash, skipping nulls. With just Name and Ort set, the result is
                // (41*59 + h(Name)) * 59 + h(Ort), that is (2419 + h(Name)) * 59 + h(Ort). Because
                // Equals uses these same fields with the same string equality, equal objects
                // always share a hash.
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
            // Yields an empty result, so IValidatableObject validation raises nothing for this
            // type.
            yield break;
        }
    }

}
