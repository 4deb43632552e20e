/*
 * Holds a hospital record with a required Name and Ort and an optional Hausnummer, Postleitzahl
 * and Strasse, all strings, sent to and from a web service as JSON. Callers that use the public
 * constructor get Name and Ort checked for null, in that order, and the other three stored as
 * passed. Newtonsoft.Json builds through the protected constructor and assigns the properties
 * afterwards, so deserialized records skip those checks. The text output, JSON output, equality
 * and hash all follow the same five properties in one fixed order.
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
    public class KrankenhausKBRR20 : IEquatable<KrankenhausKBRR20>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKBRR20" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenhausKBRR20() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKBRR20" /> class.
        /// </summary>
        /// <param name="hausnummer">Hausnummer des Krankenhauses.</param>
        /// <param name="name">Name des Krankenhauses. (required).</param>
        /// <param name="ort">Ort des Krankenhauses. (required).</param>
        /// <param name="postleitzahl">Postleitzahl des Krankenhauses.</param>
        /// <param name="strasse">Straße des Krankenhauses.</param>
        public KrankenhausKBRR20(string hausnummer = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasse = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // The check on Name runs first, so if Name and Ort are both null the exception
                // mentions only name. An empty string is not null and therefore passes.
                throw new InvalidDataException("name is a required property for KrankenhausKBRR20 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // Throwing here means this constructor never returns an object whose Ort is null,
                // although Name was already set on the discarded instance.
                throw new InvalidDataException("ort is a required property for KrankenhausKBRR20 and cannot be null");
            }
            else
            {
                // The property setters remain public, so non-null values are guaranteed only at
                // construction and not after reassignment or deserialization.
                this.Ort = ort;
            }
            // Optional address parts are copied in without checks. Null values are omitted from
            // JSON because these members set EmitDefaultValue=false, while Name and Ort carry
            // EmitDefaultValue=true and so always appear.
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
            // Produces a debug text with a header, one labelled line per property in declaration
            // order, and a closing brace. Appending a null string adds nothing, so an unset field
            // shows an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenhausKBRR20 {\n");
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
            // Writes indented JSON under the names hausnummer, name, ort, postleitzahl and
            // strasse. Being virtual, the method can be overridden by a subclass.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types turn into null through the as cast and are reported
            // unequal.
            return this.Equals(input as KrankenhausKBRR20);
        }

        /// <summary>
        /// Returns true if KrankenhausKBRR20 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenhausKBRR20 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenhausKBRR20 input)
        {
            if (input == null)
                return false;

            // Each string pair matches when both are null or when they are ordinally equal, with
            // case counted. A null never equals an empty string, and evaluation stops at the first
            // mismatch.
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
                // Starts at 41, then for every non-null property in order multiplies by 59 and
                // adds that property's hash; null properties are skipped. For a record with only
                // Name and Ort, this gives (2419 + h(Name)) * 59 + h(Ort), where 2419 is 41*59.
                // Since Equals and this method use the same fields and the same string semantics,
                // equal records always produce equal hashes.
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
            // Returns an empty sequence, so validation through IValidatableObject produces no
            // errors for this type.
            yield break;
        }
    }

}
