/*
 * Describes the author of a submission set. An institution and a list of role codes are required;
 * a person name, specialty codes and telecommunication numbers are optional. The public
 * constructor rejects a null institution or a null role list. The protected parameterless
 * constructor marked JsonConstructor lets Newtonsoft.Json create an instance without those checks
 * and then fill the properties from JSON. Equals, GetHashCode and ToString go over the five fields
 * in the same order and hand the nested institution and person to those types' own methods.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// SubmissionSetAuthorV1
    /// </summary>
    [DataContract]
    public partial class SubmissionSetAuthorV1 : IEquatable<SubmissionSetAuthorV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SubmissionSetAuthorV1" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SubmissionSetAuthorV1() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SubmissionSetAuthorV1" /> class.
        /// </summary>
        /// <param name="authorInstitution">authorInstitution (required).</param>
        /// <param name="authorPerson">authorPerson.</param>
        /// <param name="authorRole">authorRole (required).</param>
        /// <param name="authorSpecialty">authorSpecialty.</param>
        /// <param name="authorTelecommunication">authorTelecommunication.</param>
        public SubmissionSetAuthorV1(AuthorInstitution authorInstitution = default(AuthorInstitution), AuthorPerson authorPerson = default(AuthorPerson), List<ValueSetEntryIdentifier> authorRole = default(List<ValueSetEntryIdentifier>), List<ValueSetEntryIdentifier> authorSpecialty = default(List<ValueSetEntryIdentifier>), List<PhoneTelecommunicationV1> authorTelecommunication = default(List<PhoneTelecommunicationV1>))
        {
            // to ensure "authorInstitution" is required (not null)
            if (authorInstitution == null)
            {
                // The checks run in parameter order, institution first and then role, so when both
                // are null the message names authorInstitution. Nothing is assigned before this
                // throw, and the object is never returned to the caller.
                throw new InvalidDataException("authorInstitution is a required property for SubmissionSetAuthorV1 and cannot be null");
            }
            else
            {
                // The check only covers construction. The public setter, and deserialization
                // through the protected constructor, can still leave AuthorInstitution null.
                this.AuthorInstitution = authorInstitution;
            }
            // to ensure "authorRole" is required (not null)
            if (authorRole == null)
            {
                // Only null is rejected, so a role list with zero entries is accepted.
                throw new InvalidDataException("authorRole is a required property for SubmissionSetAuthorV1 and cannot be null");
            }
            else
            {
                this.AuthorRole = authorRole;
            }
            // The optional fields are stored without checks. A null here leaves the property null,
            // and it is then left out of the JSON.
            this.AuthorPerson = authorPerson;
            this.AuthorSpecialty = authorSpecialty;
            this.AuthorTelecommunication = authorTelecommunication;
        }
        
        /// <summary>
        /// Gets or Sets AuthorInstitution
        /// </summary>
        [DataMember(Name="authorInstitution", EmitDefaultValue=true)]
        public AuthorInstitution AuthorInstitution { get; set; }
        
        /// <summary>
        /// Gets or Sets AuthorPerson
        /// </summary>
        [DataMember(Name="authorPerson", EmitDefaultValue=false)]
        public AuthorPerson AuthorPerson { get; set; }
        
        /// <summary>
        /// Gets or Sets AuthorRole
        /// </summary>
        [DataMember(Name="authorRole", EmitDefaultValue=true)]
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
            // Each field is appended with StringBuilder.Append(object). Null writes nothing after
            // the label, nested models print through their own ToString, and the three lists print
            // their List type name rather than their entries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class SubmissionSetAuthorV1 {\n");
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
            // The required members carry EmitDefaultValue=true, so a null institution or role list
            // is written as null. The optional members are omitted when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of another type, becomes null through the as cast, and the
            // typed overload answers false.
            return this.Equals(input as SubmissionSetAuthorV1);
        }

        /// <summary>
        /// Returns true if SubmissionSetAuthorV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of SubmissionSetAuthorV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubmissionSetAuthorV1 input)
        {
            if (input == null)
                return false;

            // Institution and person are equal when both are null or when their own Equals agrees.
            // The lists are equal when they are the same reference, or when both are non-null with
            // the same items in the same order, each item compared with its Equals. An empty list
            // does not equal a null one, and reordering the roles makes two authors unequal.
            return 
                (
                    this.AuthorInstitution == input.AuthorInstitution ||
                    (this.AuthorInstitution != null &&
                    this.AuthorInstitution.Equals(input.AuthorInstitution))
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
                // Seeds 41, then for each non-null field in declaration order multiplies by 59 and
                // adds that field's hash; null fields add nothing and skip the multiply. With
                // every field null, as after deserializing an empty JSON object, the result stays
                // 41. The lists contribute a hash built from their items in order.
                int hashCode = 41;
                if (this.AuthorInstitution != null)
                    hashCode = (hashCode * 59) + this.AuthorInstitution.GetHashCode();
                if (this.AuthorPerson != null)
                    hashCode = (hashCode * 59) + this.AuthorPerson.GetHashCode();
                if (this.AuthorRole != null)
                    foreach (var item in this.AuthorRole)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AuthorSpecialty != null)
                    foreach (var item in this.AuthorSpecialty)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AuthorTelecommunication != null)
                    foreach (var item in this.AuthorTelecommunication)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so validation through IValidatableObject reports no errors, whatever
            // the field values.
            yield break;
        }
    }

}
