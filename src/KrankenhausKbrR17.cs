/*
 * Describes a hospital with a required Name and Ort and an optional Hausnummer, Postleitzahl and
 * Strasse, all strings, for exchange with a web service as JSON. The public constructor checks
 * Name, then Ort, for null and stores the other three as passed. Newtonsoft.Json instead builds
 * the object through the protected constructor and sets the properties afterwards, so those checks
 * do not run on deserialized data. ToString, ToJson, Equals and GetHashCode all walk the same five
 * properties in the same order, so equal objects always hash alike.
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
    public class KrankenhausKbrR17 : IEquatable<KrankenhausKbrR17>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKbrR17" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected KrankenhausKbrR17() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KrankenhausKbrR17" /> class.
        /// </summary>
        /// <param name="hausnummer">Hausnummer des Krankenhauses.</param>
        /// <param name="name">Name des Krankenhauses. (required).</param>
        /// <param name="ort">Ort des Krankenhauses. (required).</param>
        /// <param name="postleitzahl">Postleitzahl des Krankenhauses.</param>
        /// <param name="strasse">Straße des Krankenhauses.</param>
        public KrankenhausKbrR17(string hausnummer = default(string), string name = default(string), string ort = default(string), string postleitzahl = default(string), string strasse = default(string))
        {
            // to ensure "name" is required (not null)
            if (name == null)
            {
                // Name is checked before Ort, so when both are null the exception mentions only
                // name. Only null fails; an empty string is accepted as a name.
                throw new InvalidDataException("name is a required property for KrankenhausKbrR17 and cannot be null");
            }
            else
            {
                this.Name = name;
            }
            // to ensure "ort" is required (not null)
            if (ort == null)
            {
                // Because the constructor throws here, the caller never gets an instance with a
                // null Ort from this path, even though Name was already assigned.
                throw new InvalidDataException("ort is a required property for KrankenhausKbrR17 and cannot be null");
            }
            else
            {
                // The setters are public, so a non-null Name and Ort hold only until someone
                // reassigns them. Objects created by deserialization never pass these checks.
                this.Ort = ort;
            }
            // The three optional parts are stored unchecked, and a null stays null. A null is
            // dropped from JSON because these members set EmitDefaultValue=false, whereas Name and
            // Ort are always written, even as null.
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
            // Writes one labelled line per property, in a fixed order, between a header and a
            // closing brace. A null value shows as an empty value, because appending a null string
            // adds nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class KrankenhausKbrR17 {\n");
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
            // Writes indented JSON using the DataMember names hausnummer, name, ort, postleitzahl
            // and strasse. The method is virtual, so a subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and objects of other types to null, so they compare unequal.
            return this.Equals(input as KrankenhausKbrR17);
        }

        /// <summary>
        /// Returns true if KrankenhausKbrR17 instances are equal
        /// </summary>
        /// <param name="input">Instance of KrankenhausKbrR17 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KrankenhausKbrR17 input)
        {
            if (input == null)
                return false;

            // Compares the five strings ordinally and case-sensitively. Two nulls match, but a
            // null and an empty string do not, and the first differing field ends the check.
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
                // Starts at 41 and, for each non-null field in declaration order, multiplies by 59
                // and adds that field's string hash; a null field adds nothing. With only Name and
                // Ort set, the result is (41*59 + h(Name)) * 59 + h(Ort) = (2419 + h(Name)) * 59 +
                // h(Ort). Equal objects always hash alike, because Equals covers exactly these
                // fields with the same string equality.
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
            // Yields no results, so Validator checks that run through IValidatableObject find
            // nothing to report for this type.
            yield break;
        }
    }

}
