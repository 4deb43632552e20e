/*
 * Describes the author of a document: institutions, a person name, role and specialty codes as
 * ValueSetEntryIdentifier lists, and telecommunication entries. Every field is optional and maps
 * to JSON by its DataMember name. With no required field there is no null check and no protected
 * constructor, so new DocumentAuthorV1() yields an object with all properties null. Json.NET,
 * having only this public constructor, passes matching JSON values into its parameters. Equals
 * compares the four lists in order and element by element and the person name through its own
 * Equals, GetHashCode combines the non-null properties, and Validate adds nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// DocumentAuthorV1
    /// </summary>
    [DataContract]
    public partial class DocumentAuthorV1 : IEquatable<DocumentAuthorV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentAuthorV1" /> class.
        /// </summary>
        /// <param name="authorInstitution">authorInstitution.</param>
        /// <param name="authorPerson">authorPerson.</param>
        /// <param name="authorRole">authorRole.</param>
        /// <param name="authorSpecialty">authorSpecialty.</param>
        /// <param name="authorTelecommunication">authorTelecommunication.</param>
        public DocumentAuthorV1(List<AuthorInstitution> authorInstitution = default(List<AuthorInstitution>), AuthorPerson authorPerson = default(AuthorPerson), List<ValueSetEntryIdentifier> authorRole = default(List<ValueSetEntryIdentifier>), List<ValueSetEntryIdentifier> authorSpecialty = default(List<ValueSetEntryIdentifier>), List<PhoneTelecommunicationV1> authorTelecommunication = default(List<PhoneTelecommunicationV1>))
        {
            // Every argument is assigned as given, null included, and the lists keep the caller's
            // references, so changes the caller makes to them later show through here.
            this.AuthorInstitution = authorInstitution;
            this.AuthorPerson = authorPerson;
            this.AuthorRole = authorRole;
            this.AuthorSpecialty = authorSpecialty;
            this.AuthorTelecommunication = authorTelecommunication;
        }
        
        /// <summary>
        /// Gets or Sets AuthorInstitution
        /// </summary>
        [DataMember(Name="authorInstitution", EmitDefaultValue=false)]
        public List<AuthorInstitution> AuthorInstitution { get; set; }

        /// <summary>
        /// Gets or Sets AuthorPerson
        /// </summary>
        [DataMember(Name="authorPerson", EmitDefaultValue=false)]
        public AuthorPerson AuthorPerson { get; set; }

        /// <summary>
        /// Gets or Sets AuthorRole
        /// </summary>
        [DataMember(Name="authorRole", EmitDefaultValue=false)]
        public List<ValueSetEntryIdentifier> AuthorRole { get; set; }

        /// <summary>
        /// Gets or Sets AuthorSpecialty
        /// </summary>
        [DataMember(Name="authorSpecialty", EmitDefaultValue=false)]
        public List<ValueSetEntryIdentifier> AuthorSpecialty { get; set; }

        /// <summary>
        /// Gets or Sets AuthorTelecommunication
        /// </summary>
        [DataMember(Name="authorTelecommunication", EmitDefaultValue=false)]
        public List<PhoneTelecommunicationV1> AuthorTelecommunication { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentAuthorV1 {\n");
            // The four list properties print as their List<T> type name, not their entries;
            // AuthorPerson uses its own ToString, and nulls print as nothing.
            sb.Append("  AuthorInstitution: ").Append(AuthorInstitution).Append("\n");
            sb.Append("  AuthorPerson: ").Append(AuthorPerson).Append("\n");
            sb.Append("  AuthorRole: ").Append(AuthorRole).Append("\n");
            sb.Append("  AuthorSpecialty: ").Append(AuthorSpecialty).Append("\n");
            sb.Append("  AuthorTelecommunication: ").Append(AuthorTelecommunication).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Every property has EmitDefaultValue=false, so any null one is left out, and an
            // author with nothing set serializes as an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of other types reach the typed overload as null and yield false.
            return this.Equals(input as DocumentAuthorV1);
        }

        /// <summary>
        /// Returns true if DocumentAuthorV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentAuthorV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentAuthorV1 input)
        {
            // A null argument is unequal even when every property of this instance is null.
            if (input == null)
                return false;

            // Each list matches when both refer to the same list or both are null, or when both
            // are non-null and SequenceEqual finds equal elements in the same order. AuthorPerson
            // matches by == or its own Equals. AuthorRole and AuthorSpecialty share an element
            // type but are compared separately, so two authors with the same codes swapped between
            // role and specialty are unequal. An empty list never equals a null one.
            return 
                (
                    this.AuthorInstitution == input.AuthorInstitution ||
                    this.AuthorInstitution != null &&
                    input.AuthorInstitution != null &&
                    this.AuthorInstitution.SequenceEqual(input.AuthorInstitution)
                ) && 
                (
                    this.AuthorPerson == input.AuthorPerson ||
                    (this.AuthorPerson != null &&
                    this.AuthorPerson.Equals(input.AuthorPerson))
                ) && 
                (
                    this.AuthorRole == input.AuthorRole ||
                    this.AuthorRole != null &&
                    input.AuthorRole != null &&
                    this.AuthorRole.SequenceEqual(input.AuthorRole)
                ) && 
                (
                    this.AuthorSpecialty == input.AuthorSpecialty ||
                    this.AuthorSpecialty != null &&
                    input.AuthorSpecialty != null &&
                    this.AuthorSpecialty.SequenceEqual(input.AuthorSpecialty)
                ) && 
                (
                    this.AuthorTelecommunication == input.AuthorTelecommunication ||
                    this.AuthorTelecommunication != null &&
                    input.AuthorTelecommunication != null &&
                    this.AuthorTelecommunication.SequenceEqual(input.AuthorTelecommunication)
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
                // Non-null properties are folded in declaration order as hash * 59 + part. With
                // only AuthorRole (hash r) and AuthorSpecialty (hash s) set, the result is (41 *
                // 59 + r) * 59 + s = 142721 + 59r + s. A list contributes one such step for each
                // of its entries instead.
                int hashCode = 41;
                if (this.AuthorInstitution != null)
                    foreach (var item in this.AuthorInstitution)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AuthorPerson != null)
                    hashCode = hashCode * 59 + this.AuthorPerson.GetHashCode();
                if (this.AuthorRole != null)
                    foreach (var item in this.AuthorRole)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AuthorSpecialty != null)
                    foreach (var item in this.AuthorSpecialty)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AuthorTelecommunication != null)
                    foreach (var item in this.AuthorTelecommunication)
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
            // Yields nothing, so every combination of values, including all null, passes
            // validation.
            yield break;
        }
    }

}
