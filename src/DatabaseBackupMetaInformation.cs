/*
 * Describes one backup by an identifier string, a creation time and a size held as a long. It
 * provides indented JSON, a text dump, value equality, hashing and an empty validation hook. Only
 * BackupId is null-checked by the public constructor. The two value-type fields cannot be null and
 * fall back to DateTime.MinValue and 0 when left out. Instances read by Newtonsoft.Json come
 * through the protected constructor and skip even the BackupId check.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// DatabaseBackupMetaInformation
    /// </summary>
    [DataContract]
    public class DatabaseBackupMetaInformation : IEquatable<DatabaseBackupMetaInformation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseBackupMetaInformation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DatabaseBackupMetaInformation() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseBackupMetaInformation" /> class.
        /// </summary>
        /// <param name="backupId">backupId (required).</param>
        /// <param name="creationTime">creationTime (required).</param>
        /// <param name="fileSize">fileSize (required).</param>
        public DatabaseBackupMetaInformation(string backupId = default(string), DateTime creationTime = default(DateTime), long fileSize = default(long))
        {
            // to ensure "backupId" is required (not null)
            if (backupId == null)
            {
                // Only null is refused; an empty BackupId is stored.
                throw new InvalidDataException("backupId is a required property for DatabaseBackupMetaInformation and cannot be null");
            }
            else
            {
                this.BackupId = backupId;
            }
            // Neither value is range-checked. A default CreationTime of DateTime.MinValue or a
            // negative FileSize is stored as given, and the DateTime keeps whatever Kind the
            // caller gave it.
            this.CreationTime = creationTime;
            this.FileSize = fileSize;
        }
        /// <summary>
        /// Gets or Sets BackupId
        /// </summary>
        [DataMember(Name = "backupId", EmitDefaultValue = true)]
        public string BackupId { get; set; }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", EmitDefaultValue = true)]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Gets or Sets FileSize
        /// </summary>
        [DataMember(Name = "fileSize", EmitDefaultValue = true)]
        public long FileSize { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class DatabaseBackupMetaInformation {\n");
          sb.Append("  BackupId: ").Append(BackupId).Append("\n");
          // Appending a DateTime formats it with the current culture, so this text differs between
          // machines with different regional settings.
          sb.Append("  CreationTime: ").Append(CreationTime).Append("\n");
          sb.Append("  FileSize: ").Append(FileSize).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All three members have EmitDefaultValue true, so a FileSize of 0 and a default
            // CreationTime are still written. Newtonsoft.Json writes the DateTime as ISO 8601 text
            // by default.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatabaseBackupMetaInformation);
        }

        /// <summary>
        /// Returns true if DatabaseBackupMetaInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of DatabaseBackupMetaInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatabaseBackupMetaInformation input)
        {
            if (input == null)
                return false;

            // DateTime equality compares ticks only, so a UTC value and a local value with the
            // same ticks count as equal. FileSize is compared as a plain long.
            return 
                (
                    this.BackupId == input.BackupId ||
                    (this.BackupId != null &&
                    this.BackupId.Equals(input.BackupId))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.FileSize == input.FileSize ||
                    (this.FileSize.Equals(input.FileSize))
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
                int hashCode = 41;
                if (this.BackupId != null)
                    hashCode = (hashCode * 59) + this.BackupId.GetHashCode();
                // Both value fields always feed the hash. A long hashes to its low 32 bits XOR its
                // high 32 bits, so FileSize 1024 contributes 1024 and FileSize 4294967296
                // contributes 1.
                hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                hashCode = (hashCode * 59) + this.FileSize.GetHashCode();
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
            // No rule is checked; the method yields an empty sequence.
            yield break;
        }
    }

}
