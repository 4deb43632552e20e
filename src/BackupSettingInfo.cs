/*
 * Describes automatic backups: the target location, a cron expression for when they run, whether
 * they are switched on and how many to keep. The public constructor fills in the defaults "0 0 13
 * * * *", false and 30, and refuses a null cron expression. The protected parameterless
 * constructor used by the JSON deserializer skips all of that, so a payload without maxBackupCount
 * leaves the count at 0. Only Validate checks the count, and nothing here calls it, so callers
 * must run validation themselves to catch a count below 1.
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
    /// BackupSettingInfo
    /// </summary>
    [DataContract]
        public partial class BackupSettingInfo :  IEquatable<BackupSettingInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupSettingInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BackupSettingInfo() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BackupSettingInfo" /> class.
        /// </summary>
        /// <param name="backupLocation">backupLocation.</param>
        /// <param name="cronExpression">cronExpression (default to &quot;0 0 13 * * *&quot;).</param>
        /// <param name="isEnabled">isEnabled (default to false).</param>
        /// <param name="maxBackupCount">maxBackupCount (default to 30).</param>
        public BackupSettingInfo(string backupLocation = null, string cronExpression = "0 0 13 * * *", bool isEnabled = false, int maxBackupCount = 30)
        {
            // to ensure "cronExpression" is required (not null)
            if (cronExpression == null) {
                // Only null is rejected. The expression is stored as text without being parsed, so
                // a malformed schedule is not caught here.
                throw new InvalidDataException("cronExpression is a required property for BackupSettingInfo and cannot be null");
            } else {
                this.CronExpression = cronExpression;
            }
            // use default value if no "isEnabled" provided
            this.IsEnabled = isEnabled;
            // use default value if no "maxBackupCount" provided
            this.MaxBackupCount = maxBackupCount;
            // BackupLocation has no default and may stay null. It is the only member with
            // EmitDefaultValue=false, so a null location is dropped from the JSON.
            this.BackupLocation = backupLocation;
        }
        
        /// <summary>
        /// Gets or Sets BackupLocation
        /// </summary>
        [DataMember(Name="backupLocation", EmitDefaultValue=false)]
        public string BackupLocation { get; set; }
        /// <summary>
        /// Gets or Sets CronExpression
        /// </summary>
        [DataMember(Name="cronExpression", EmitDefaultValue=true)]
        public string CronExpression { get; set; }
        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name="isEnabled", EmitDefaultValue=true)]
        public bool IsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets MaxBackupCount
        /// </summary>
        [DataMember(Name="maxBackupCount", EmitDefaultValue=true)]
        public int MaxBackupCount { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("class BackupSettingInfo {\n");
            sb.Append("  BackupLocation: ").Append(BackupLocation).Append("\n");
            sb.Append("  CronExpression: ").Append(CronExpression).Append("\n");
            // The bool prints as True or False and the count as a plain decimal number.
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("  MaxBackupCount: ").Append(MaxBackupCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // isEnabled, maxBackupCount and cronExpression are always written, even as false, 0 or
            // null, while backupLocation is left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects of other types, and null, become null through the as cast and compare
            // unequal.
            return this.Equals(input as BackupSettingInfo);
        }

        /// <summary>
        /// Returns true if BackupSettingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupSettingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSettingInfo input) {
            if (input == null)
                return false;

            // The two strings are compared ordinally and case-sensitively, with null matching only
            // null. The flag and the count are compared by value.
            return 
                (
                    this.BackupLocation == input.BackupLocation ||
                    (this.BackupLocation != null &&
                    this.BackupLocation.Equals(input.BackupLocation))
                ) && 
                (
                    this.CronExpression == input.CronExpression ||
                    (this.CronExpression != null &&
                    this.CronExpression.Equals(input.CronExpression))
                ) && 
                (
                    this.IsEnabled == input.IsEnabled ||
                    (this.IsEnabled != null &&
                    this.IsEnabled.Equals(input.IsEnabled))
                ) && 
                (
                    this.MaxBackupCount == input.MaxBackupCount ||
                    (this.MaxBackupCount != null &&
                    this.MaxBackupCount.Equals(input.MaxBackupCount))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Each member folds in as hash * 59 + its own hash. Take no location, a cron hash
                // of c, IsEnabled false (which hashes to 0) and a count of 30 (which hashes to
                // 30). The result is then ((41 * 59 + c) * 59 + 0) * 59 + 30, wrapping on
                // overflow.
                int hashCode = 41;
                if (this.BackupLocation != null)
                    hashCode = hashCode * 59 + this.BackupLocation.GetHashCode();
                if (this.CronExpression != null)
                    hashCode = hashCode * 59 + this.CronExpression.GetHashCode();
                if (this.IsEnabled != null)
                    hashCode = hashCode * 59 + this.IsEnabled.GetHashCode();
                if (this.MaxBackupCount != null)
                    hashCode = hashCode * 59 + this.MaxBackupCount.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // MaxBackupCount (int) minimum
            if(this.MaxBackupCount < (int)1)
            {
                // A count of 0 or below produces a single result naming MaxBackupCount. Any count
                // of 1 or more passes, since there is no upper limit.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MaxBackupCount, must be a value greater than or equal to 1.", new [] { "MaxBackupCount" });
            }

            // Reached with no result when the count is valid, so a valid object yields an empty
            // sequence.
            yield break;
        }
    }

}
