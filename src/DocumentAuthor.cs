using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// User who creates the document. - If the person is an employee, all attributes are explicitly  and completely entered for the employee. - If the person is not an employee, the attributes of the institution  and department are entered. - For authentication of the author is one of the above option used  and at least attributes IskNumber and BSNR are always present.
    /// </summary>
    [DataContract]
    public class DocumentAuthor :  IEquatable<DocumentAuthor>, IValidatableObject
    {
        /// <summary>
        /// User who creates the document. - If the person is an employee, all attributes are explicitly  and completely entered for the employee. - If the person is not an employee, the attributes of the institution  and department are entered. - For authentication of the author is one of the above option used  and at least attributes IskNumber and BSNR are always present.
        /// </summary>
        /// <value>User who creates the document. - If the person is an employee, all attributes are explicitly  and completely entered for the employee. - If the person is not an employee, the attributes of the institution  and department are entered. - For authentication of the author is one of the above option used  and at least attributes IskNumber and BSNR are always present.</value>
 
        [DataMember(Name="role", EmitDefaultValue=false)]
        public AuthorRole? Role { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentAuthor" /> class.
        /// </summary>
        /// <param name="authorPerson">Author who is employee of the institution and has AuthorRole=AUTHORPERSON..</param>
        /// <param name="authorInstitution">Author who has AuthorRole=NON-AUTHORPERSON..</param>
        /// <param name="role">User who creates the document. - If the person is an employee, all attributes are explicitly  and completely entered for the employee. - If the person is not an employee, the attributes of the institution  and department are entered. - For authentication of the author is one of the above option used  and at least attributes IskNumber and BSNR are always present..</param>
        public DocumentAuthor(AuthorPerson authorPerson = default(AuthorPerson), List<AuthorInstitution> authorInstitution = default(List<AuthorInstitution>), AuthorRole? role = default(AuthorRole?))
        {
            // No argument is required and nothing is checked, so any of the three may be null. The
            // class summary says IskNumber and BSNR are always present, but nothing here enforces
            // it. This class has no separate JSON constructor.
            this.AuthorPerson = authorPerson;
            this.AuthorInstitution = authorInstitution;
            // Role is a nullable value type. With EmitDefaultValue=false, a null Role is left out
            // of the JSON, as is a null AuthorPerson or AuthorInstitution.
            this.Role = role;
        }
        
        /// <summary>
        /// Author who is employee of the institution and has AuthorRole&#x3D;AUTHORPERSON.
        /// </summary>
        /// <value>Author who is employee of the institution and has AuthorRole&#x3D;AUTHORPERSON.</value>
        [DataMember(Name="authorPerson", EmitDefaultValue=false)]
        public AuthorPerson AuthorPerson { get; set; }

        /// <summary>
        /// Author who has AuthorRole&#x3D;NON-AUTHORPERSON.
        /// </summary>
        /// <value>Author who has AuthorRole&#x3D;NON-AUTHORPERSON.</value>
        [DataMember(Name="authorInstitution", EmitDefaultValue=false)]
        public List<AuthorInstitution> AuthorInstitution { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentAuthor {\n");
            // AuthorPerson supplies its own ToString text. A null member appends nothing after the
            // label.
            sb.Append("  AuthorPerson: ").Append(AuthorPerson).Append("\n");
            // The list prints as its type name, not as its entries.
            sb.Append("  AuthorInstitution: ").Append(AuthorInstitution).Append("\n");
            sb.Append("  Role: ").Append(Role).Append("\n");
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
            return this.Equals(input as DocumentAuthor);
        }

        /// <summary>
        /// Returns true if DocumentAuthor instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentAuthor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentAuthor input)
        {
            if (input == null)
                return false;

            // AuthorPerson uses its own Equals. AuthorInstitution needs the same entries in the
            // same order, each compared with its own Equals. A null list equals only another null
            // list. Role uses the lifted nullable ==, so two nulls are equal and a null never
            // equals a value.
            return 
                (
                    this.AuthorPerson == input.AuthorPerson ||
                    (this.AuthorPerson != null &&
                    this.AuthorPerson.Equals(input.AuthorPerson))
                ) && 
                (
                    this.AuthorInstitution == input.AuthorInstitution ||
                    this.AuthorInstitution != null &&
                    input.AuthorInstitution != null &&
                    this.AuthorInstitution.SequenceEqual(input.AuthorInstitution)
                ) && 
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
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
                // The seed is 41, multiplied by 59 before each non-null member is added. With all
                // three members null, the result is 41.
                int hashCode = 41;
                if (this.AuthorPerson != null)
                    hashCode = hashCode * 59 + this.AuthorPerson.GetHashCode();
                if (this.AuthorInstitution != null)
                    foreach (var item in this.AuthorInstitution)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();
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
            // No rules are checked, so an author with neither a person nor an institution passes.
            yield break;
        }
    }

}
