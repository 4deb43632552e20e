/*
 * Bundles who authored a document: a list of institutions, a person, a role and a specialty, all
 * optional and all set in one constructor whose arguments default to null. ToString and ToJson
 * render the four values as readable text or indented JSON. Equals compares them property by
 * property, and GetHashCode folds each non-null one into a running hash. Validate attaches no
 * rules, so any combination passes, all nulls included.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// AuthorMetaData
    /// </summary>
    [DataContract]
        public partial class AuthorMetaData :  IEquatable<AuthorMetaData>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AuthorRole
        /// </summary>
        [DataMember(Name="authorRole", EmitDefaultValue=false)]
        public AuthorRole? AuthorRole { get; set; }
        /// <summary>
        /// Gets or Sets AuthorSpeciality
        /// </summary>
        [DataMember(Name="authorSpeciality", EmitDefaultValue=false)]
        public AuthorSpecialty? AuthorSpeciality { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="AuthorMetaData" /> class.
        /// </summary>
        /// <param name="authorInstitutions">authorInstitutions.</param>
        /// <param name="authorPerson">authorPerson.</param>
        /// <param name="authorRole">authorRole.</param>
        /// <param name="authorSpeciality">authorSpeciality.</param>
        public AuthorMetaData(List<AuthorInstitution> authorInstitutions = default(List<AuthorInstitution>), AuthorPerson authorPerson = default(AuthorPerson), AuthorRole? authorRole = default(AuthorRole?), AuthorSpecialty? authorSpeciality = default(AuthorSpecialty?))
        {
            // Values are stored as passed, and the list is kept by reference rather than copied.
            // Every member is marked EmitDefaultValue=false, so a null left here means that key is
            // left out when the object is written as JSON.
            this.AuthorInstitutions = authorInstitutions;
            this.AuthorPerson = authorPerson;
            // AuthorRole and AuthorSpeciality are nullable value types, so leaving them out keeps
            // null instead of falling back to the type's zero value.
            this.AuthorRole = authorRole;
            this.AuthorSpeciality = authorSpeciality;
        }
        
        /// <summary>
        /// Gets or Sets AuthorInstitutions
        /// </summary>
        [DataMember(Name="authorInstitutions", EmitDefaultValue=false)]
        public List<AuthorInstitution> AuthorInstitutions { get; set; }
        /// <summary>
        /// Gets or Sets AuthorPerson
        /// </summary>
        [DataMember(Name="authorPerson", EmitDefaultValue=false)]
        public AuthorPerson AuthorPerson { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each property goes through StringBuilder.Append(object), so a null prints nothing
            // after the colon and the institution list shows only what its own ToString returns.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AuthorMetaData {\n");
            sb.Append("  AuthorInstitutions: ").Append(AuthorInstitutions).Append("\n");
            sb.Append("  AuthorPerson: ").Append(AuthorPerson).Append("\n");
            sb.Append("  AuthorRole: ").Append(AuthorRole).Append("\n");
            sb.Append("  AuthorSpeciality: ").Append(AuthorSpeciality).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Newtonsoft picks up the DataMember names, so the keys come out as
            // authorInstitutions, authorPerson, authorRole and authorSpeciality, and null members
            // are dropped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns any object of another type into null, and the typed overload
            // answers that with false.
            return this.Equals(input as AuthorMetaData);
        }

        /// <summary>
        /// Returns true if AuthorMetaData instances are equal
        /// </summary>
        /// <param name="input">Instance of AuthorMetaData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuthorMetaData input) {
            if (input == null)
                return false;

            // A property matches when both sides hold the same reference or are both null, or when
            // the left side is non-null and its own Equals accepts the right side. The institution
            // lists are compared element by element in order, so the same institutions in a
            // different order make the objects unequal.
            return 
                (
                    this.AuthorInstitutions == input.AuthorInstitutions ||
                    this.AuthorInstitutions != null &&
                    input.AuthorInstitutions != null &&
                    this.AuthorInstitutions.SequenceEqual(input.AuthorInstitutions)
                ) && 
                (
                    this.AuthorPerson == input.AuthorPerson ||
                    (this.AuthorPerson != null &&
                    this.AuthorPerson.Equals(input.AuthorPerson))
                ) && 
                (
                    this.AuthorRole == input.AuthorRole ||
                    (this.AuthorRole != null &&
                    this.AuthorRole.Equals(input.AuthorRole))
                ) && 
                (
                    this.AuthorSpeciality == input.AuthorSpeciality ||
                    (this.AuthorSpeciality != null &&
                    this.AuthorSpeciality.Equals(input.AuthorSpeciality))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts at 41 and, for each non-null property in declaration order, multiplies by 59
            // and adds that property's hash, wrapping silently on overflow. With every property
            // null the result stays 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AuthorInstitutions != null)
                    hashCode = hashCode * 59 + this.AuthorInstitutions.Aggregate(17, (h, i) => h * 31 + (i == null ? 0 : i.GetHashCode()));
                if (this.AuthorPerson != null)
                    hashCode = hashCode * 59 + this.AuthorPerson.GetHashCode();
                if (this.AuthorRole != null)
                    hashCode = hashCode * 59 + this.AuthorRole.GetHashCode();
                if (this.AuthorSpeciality != null)
                    hashCode = hashCode * 59 + this.AuthorSpeciality.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No constraints are defined, so the sequence is always empty.
            yield break;
        }
    }

}
