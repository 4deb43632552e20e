/*
 * Carries the id of a backup reported by the service. Code that calls the public constructor must
 * supply a non-null id. The protected parameterless constructor marked for JSON lets Newtonsoft
 * create the object first and fill BackupId from the payload, so that path skips the null check.
 * The string, JSON, equality and hash forms all rest on this one string.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Org.OpenAPITools.Model {
    /// <summary>
    /// BackupResponse
    /// </summary>
    [DataContract]
        public partial class BackupResponse :  IEquatable<BackupResponse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupResponse" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupResponse() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupResponse" /> class.
        /// </summary>
        /// <param name="backupId">BackupId (required).</param>
        public BackupResponse(string backupId = null)
        {
            // to ensure "backupId" is required (not null)
            if (backupId == null) {
                // Only null is refused, with System.IO.InvalidDataException; any other string is
                // stored unchanged.
                throw new InvalidDataException("backupId is a required property for BackupResponse and cannot be null");
            } else {
                this.BackupId = backupId;
            }
        }
        
        /// <summary>
        /// Gets or Sets BackupId
        /// </summary>
        [DataMember(Name="backupId", EmitDefaultValue=true)]
        public string BackupId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupResponse {\n");
            // A null id, which is possible after deserialization, prints as nothing after the
            // colon.
            sb.Append("  BackupId: ").Append(BackupId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // BackupId is marked EmitDefaultValue=true, so a null id is still written, as a
            // backupId key with a null value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a BackupResponse, null included, becomes null here and so
            // compares unequal.
            return this.Equals(input as BackupResponse);
        }

        /// <summary>
        /// Returns true if BackupResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupResponse input) {
            if (input == null)
                return false;

            // string.Equals is ordinal and case-sensitive, so the ids "A1" and "a1" count as
            // different. Two null ids count as equal through the reference test.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // A null id leaves 41. Otherwise the result is 41 * 59 = 2419 plus the id's string
                // hash, wrapping on overflow.
                int hashCode = 41;
                if (this.BackupId != null)
                    hashCode = hashCode * 59 + this.BackupId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // No rules are defined, so validation never reports a result.
            yield break;
        }
    }

}
