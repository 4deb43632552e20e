using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// NFDVersicherter
    /// </summary>
    [DataContract]
        public class NFDVersicherter : IEquatable<NFDVersicherter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NFDVersicherter" /> class.
        /// </summary>
        /// <param name="versicherter">versicherter (required).</param>
        /// <param name="nfdBehandelnderArztInstitution">nfdBehandelnderArztInstitution.</param>
        /// <param name="nfdBenachrichtigungskontakt">nfdBenachrichtigungskontakt.</param>
        /// <param name="nfdVersicherterKommunikation">nfdVersicherterKommunikation.</param>
        [JsonConstructorAttribute]
        protected NFDVersicherter() { }
        /// <summary>
        /// Only Versicherter is checked here. The other three may be null, and a null one is left
        /// out of the JSON because its EmitDefaultValue is false.
        /// </summary>
        public NFDVersicherter(Versicherter versicherter = default(Versicherter), List<NFDBehandelnderArztInstitution> nfdBehandelnderArztInstitution = default(List<NFDBehandelnderArztInstitution>), NFDBenachrichtigungskontakt nfdBenachrichtigungskontakt = default(NFDBenachrichtigungskontakt), List<NFDKommunikationsdaten> nfdVersicherterKommunikation = default(List<NFDKommunikationsdaten>))
        {
            // to ensure "versicherter" is required (not null)
            if (versicherter == null)
            {
                // InvalidDataException comes from System.IO. Callers that catch
                // ArgumentNullException will not catch it.
                throw new InvalidDataException("versicherter is a required property for NFDVersicherter and cannot be null");
            }
            else
            {
                this.Versicherter = versicherter;
            }
            // The lists are stored as given, not copied, so later changes by the caller show up in
            // this instance.
            this.NfdBehandelnderArztInstitution = nfdBehandelnderArztInstitution;
            this.NfdBenachrichtigungskontakt = nfdBenachrichtigungskontakt;
            this.NfdVersicherterKommunikation = nfdVersicherterKommunikation;
        }
        
        /// <summary>
        /// Gets or Sets Versicherter
        /// </summary>
        [DataMember(Name="versicherter", EmitDefaultValue=true)]
        public Versicherter Versicherter { get; set; }

        /// <summary>
        /// Gets or Sets NfdBehandelnderArztInstitution
        /// </summary>
        [DataMember(Name="nfdBehandelnderArztInstitution", EmitDefaultValue=false)]
        public List<NFDBehandelnderArztInstitution> NfdBehandelnderArztInstitution { get; set; }

        /// <summary>
        /// Gets or Sets NfdBenachrichtigungskontakt
        /// </summary>
        [DataMember(Name="nfdBenachrichtigungskontakt", EmitDefaultValue=false)]
        public NFDBenachrichtigungskontakt NfdBenachrichtigungskontakt { get; set; }

        /// <summary>
        /// Gets or Sets NfdVersicherterKommunikation
        /// </summary>
        [DataMember(Name="nfdVersicherterKommunikation", EmitDefaultValue=false)]
        public List<NFDKommunikationsdaten> NfdVersicherterKommunikation { get; set; }

      
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appending a List writes its type name, not its items. Nested models show through
            // their own ToString.
            var sb = new StringBuilder();
            sb.Append("class NFDVersicherter {\n");
            sb.Append("  Versicherter: ").Append(Versicherter).Append("\n");
            sb.Append("  NfdBehandelnderArztInstitution: ").Append(NfdBehandelnderArztInstitution).Append("\n");
            sb.Append("  NfdBenachrichtigungskontakt: ").Append(NfdBenachrichtigungskontakt).Append("\n");
            sb.Append("  NfdVersicherterKommunikation: ").Append(NfdVersicherterKommunikation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written, under their DataMember names. A null
            // Versicherter is still written as null, because its EmitDefaultValue is true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type makes "as" yield null, so the typed overload returns
            // false.
            return this.Equals(input as NFDVersicherter);
        }

        /// <summary>
        /// Returns true if NFDVersicherter instances are equal
        /// </summary>
        /// <param name="input">Instance of NFDVersicherter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NFDVersicherter input)
        {
            if (input == null)
                return false;

            // Each group is true when both sides are the same reference (which includes both null)
            // or when the values are equal. Lists are equal only if both are non-null with the
            // same items in the same order, using each item's Equals.
            return 
                (
                    this.Versicherter == input.Versicherter ||
                    (this.Versicherter != null &&
                    this.Versicherter.Equals(input.Versicherter))
                ) && 
                (
                    this.NfdBehandelnderArztInstitution == input.NfdBehandelnderArztInstitution ||
                    this.NfdBehandelnderArztInstitution != null &&
                    input.NfdBehandelnderArztInstitution != null &&
                    this.NfdBehandelnderArztInstitution.SequenceEqual(input.NfdBehandelnderArztInstitution)
                ) && 
                (
                    this.NfdBenachrichtigungskontakt == input.NfdBenachrichtigungskontakt ||
                    (this.NfdBenachrichtigungskontakt != null &&
                    this.NfdBenachrichtigungskontakt.Equals(input.NfdBenachrichtigungskontakt))
                ) && 
                (
                    this.NfdVersicherterKommunikation == input.NfdVersicherterKommunikation ||
                    this.NfdVersicherterKommunikation != null &&
                    input.NfdVersicherterKommunikation != null &&
                    this.NfdVersicherterKommunikation.SequenceEqual(input.NfdVersicherterKommunikation)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41, each non-null field adds hashCode*59 + its own hash. For example,
            // one field with hash 7 gives 41*59+7 = 2426. Null fields are skipped, so field order
            // changes the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Versicherter != null)
                    hashCode = hashCode * 59 + this.Versicherter.GetHashCode();
                if (this.NfdBehandelnderArztInstitution != null)
                    foreach (var item in this.NfdBehandelnderArztInstitution)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.NfdBenachrichtigungskontakt != null)
                    hashCode = hashCode * 59 + this.NfdBenachrichtigungskontakt.GetHashCode();
                if (this.NfdVersicherterKommunikation != null)
                    foreach (var item in this.NfdVersicherterKommunikation)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Nothing is checked, so DataAnnotations validation always passes, even for a null
            // Versicherter set after construction or left null by JSON.
            yield break;
        }
    }
}
