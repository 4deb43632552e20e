/*
 * Groups three optional parts of a recipient: an institution, a person's name and a
 * telecommunications number, each held as another model object. None of the parts is required, so
 * any mix of them, including none, can be built, serialized and compared. Equality and hashing
 * defer to the nested objects' own Equals and GetHashCode, and ToJson writes only the parts that
 * are set.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Intended recipient.
    /// </summary>
    [DataContract]
    public partial class IntendedRecipientV1 :  IEquatable<IntendedRecipientV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IntendedRecipientV1" /> class.
        /// </summary>
        /// <param name="authorInstitution">authorInstitution.</param>
        /// <param name="authorPerson">authorPerson.</param>
        /// <param name="authorTelecommunication">authorTelecommunication.</param>
        public IntendedRecipientV1(AuthorInstitution authorInstitution = default(AuthorInstitution), AuthorPerson authorPerson = default(AuthorPerson), PhoneTelecommunicationV1 authorTelecommunication = default(PhoneTelecommunicationV1))
        {
            // The arguments default to null and are stored as given with no check, so an
            // all-default recipient has three null members.
            this.AuthorInstitution = authorInstitution;
            this.AuthorPerson = authorPerson;
            this.AuthorTelecommunication = authorTelecommunication;
        }

        /// <summary>
        /// Gets or Sets AuthorInstitution
        /// </summary>
        [DataMember(Name="authorInstitution", EmitDefaultValue=false)]
        public AuthorInstitution AuthorInstitution { get; set; }
        /// <summary>
        /// Gets or Sets AuthorPerson
        /// </summary>
        [DataMember(Name="authorPerson", EmitDefaultValue=false)]
        public AuthorPerson AuthorPerson { get; set; }
        /// <summary>
        /// Gets or Sets AuthorTelecommunication
        /// </summary>
        [DataMember(Name="authorTelecommunication", EmitDefaultValue=false)]
        public PhoneTelecommunicationV1 AuthorTelecommunication { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nested object is written through its own ToString, so the depth and layout of
            // the dump come from those types. A null part leaves its label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class IntendedRecipientV1 {\n");
            sb.Append("  AuthorInstitution: ").Append(AuthorInstitution).Append("\n");
            sb.Append("  AuthorPerson: ").Append(AuthorPerson).Append("\n");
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
            // Every member has EmitDefaultValue=false, so null parts are left out, and an empty
            // recipient serializes to an object with no properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that isn't an IntendedRecipientV1 becomes null through the as cast and so
            // compares unequal.
            return this.Equals(input as IntendedRecipientV1);
        }

        /// <summary>
        /// Returns true if IntendedRecipientV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of IntendedRecipientV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntendedRecipientV1 input)
        {
            if (input == null)
                return false;

            // Two recipients match when each pair of parts is either both null or equal by the
            // left part's Equals. If this recipient's part is null but the other's is set, that
            // pair fails at once.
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
                    this.AuthorTelecommunication == input.AuthorTelecommunication ||
                    (this.AuthorTelecommunication != null &&
                    this.AuthorTelecommunication.Equals(input.AuthorTelecommunication))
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
                // Starts at 41, then for each non-null part in declaration order multiplies by 59
                // and adds that part's hash. With no parts set the result stays 41. With only an
                // institution whose hash is h, it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.AuthorInstitution != null)
                    hashCode = (hashCode * 59) + this.AuthorInstitution.GetHashCode();
                if (this.AuthorPerson != null)
                    hashCode = (hashCode * 59) + this.AuthorPerson.GetHashCode();
                if (this.AuthorTelecommunication != null)
                    hashCode = (hashCode * 59) + this.AuthorTelecommunication.GetHashCode();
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
            // No validation rules apply, so any combination of parts, including all null, is
            // reported as valid.
            yield break;
        }
    }
}
