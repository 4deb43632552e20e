/*
 * Describes one document's metadata: an import timestamp, a required pnDocumentRefUuid string, a
 * result status and an optional Uuid, all serialized through DataMember names. The constructor
 * rejects only a null pnDocumentRefUuid. ImportDate and ResultStatus are assigned as given, and
 * Json.NET deserializes through the protected JsonConstructor. The two UUID strings are not
 * checked on construction, only when Validate runs, where both must match the same lowercase
 * pattern; that check is why System.Text.RegularExpressions is imported. Equals and GetHashCode
 * cover the same four properties in the same order.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// PnMetaDataViewModel
    /// </summary>
    [DataContract]
    public class PnMetaDataViewModel : IEquatable<PnMetaDataViewModel>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ResultStatus
        /// </summary>
        [DataMember(Name="resultStatus", EmitDefaultValue=true)]
        public EvidenceResultStatus ResultStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PnMetaDataViewModel" /> class.
        /// </summary>
        /// <param name="importDate">importDate (required).</param>
        /// <param name="pnDocumentRefUuid">pnDocumentRefUuid (required).</param>
        /// <param name="resultStatus">resultStatus (required).</param>
        /// <param name="uuid">uuid.</param>
        [JsonConstructorAttribute]
        protected PnMetaDataViewModel() { }
        /// <summary>
        /// An omitted importDate arrives as DateTime.MinValue and is stored unchecked. Because its
        /// DataMember sets EmitDefaultValue to true, that value is still written to JSON.
        /// </summary>
        public PnMetaDataViewModel(DateTime importDate = default(DateTime), string pnDocumentRefUuid = default(string), EvidenceResultStatus resultStatus = default(EvidenceResultStatus), string uuid = default(string))
        {
            this.ImportDate = importDate;
            // to ensure "pnDocumentRefUuid" is required (not null)
            if (pnDocumentRefUuid == null)
            {
                throw new InvalidDataException("pnDocumentRefUuid is a required property for PnMetaDataViewModel and cannot be null");
            }
            else
            {
                this.PnDocumentRefUuid = pnDocumentRefUuid;
            }

            // ResultStatus takes the caller's value, or its parameter default when omitted. Uuid
            // is optional and may stay null.
            this.ResultStatus = resultStatus;
            this.Uuid = uuid;
        }
        
        /// <summary>
        /// Gets or Sets ImportDate
        /// </summary>
        [DataMember(Name="importDate", EmitDefaultValue=true)]
        public DateTime ImportDate { get; set; }

        /// <summary>
        /// Gets or Sets PnDocumentRefUuid
        /// </summary>
        [DataMember(Name="pnDocumentRefUuid", EmitDefaultValue=true)]
        public string PnDocumentRefUuid { get; set; }

        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name="uuid", EmitDefaultValue=false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PnMetaDataViewModel {\n");
            // DateTime is appended with the current culture's formatting, so this text can differ
            // between machines; ToJson does not use this method.
            sb.Append("  ImportDate: ").Append(ImportDate).Append("\n");
            sb.Append("  PnDocumentRefUuid: ").Append(PnDocumentRefUuid).Append("\n");
            sb.Append("  ResultStatus: ").Append(ResultStatus).Append("\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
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
            return this.Equals(input as PnMetaDataViewModel);
        }

        /// <summary>
        /// Returns true if PnMetaDataViewModel instances are equal
        /// </summary>
        /// <param name="input">Instance of PnMetaDataViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PnMetaDataViewModel input)
        {
            if (input == null)
                return false;

            // All four properties must agree. The strings compare ordinally and case-sensitively,
            // so two UUIDs that differ only in letter case are unequal.
            return 
                (
                    this.ImportDate == input.ImportDate ||
                    (this.ImportDate != null &&
                    this.ImportDate.Equals(input.ImportDate))
                ) && 
                (
                    this.PnDocumentRefUuid == input.PnDocumentRefUuid ||
                    (this.PnDocumentRefUuid != null &&
                    this.PnDocumentRefUuid.Equals(input.PnDocumentRefUuid))
                ) && 
                (
                    this.ResultStatus == input.ResultStatus ||
                    (this.ResultStatus != null &&
                    this.ResultStatus.Equals(input.ResultStatus))
                ) && 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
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
                // Seed 41, then for each property in Equals order the value is multiplied by 59
                // and that property's hash is added, wrapping on overflow. A null Uuid or
                // PnDocumentRefUuid adds nothing and leaves the running value unchanged.
                int hashCode = 41;
                if (this.ImportDate != null)
                    hashCode = hashCode * 59 + this.ImportDate.GetHashCode();
                if (this.PnDocumentRefUuid != null)
                    hashCode = hashCode * 59 + this.PnDocumentRefUuid.GetHashCode();
                if (this.ResultStatus != null)
                    hashCode = hashCode * 59 + this.ResultStatus.GetHashCode();
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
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
            // PnDocumentRefUuid (string) pattern
            Regex regexPnDocumentRefUuid = new Regex(@"^[0-9a-f]{8}-[0-9a-f]{4}-[0-5][0-9a-f]{3}-[089ab][0-9a-f]{3}-[0-9a-f]{12}$", RegexOptions.CultureInvariant);
            // The pattern needs lowercase hex groups of 8-4-4-4-12 characters. The third group
            // must start with 0 to 5 and the fourth with 8, 9, a or b.
            // "123e4567-e89b-12d3-a456-426614174000" passes, while the same text in uppercase
            // fails because no IgnoreCase option is set.
            if (this.PnDocumentRefUuid == null || !regexPnDocumentRefUuid.Match(this.PnDocumentRefUuid).Success)
            {
                // The message appends the Regex itself, whose ToString is the pattern text. It
                // names the failing member so callers can attach the error to that field.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PnDocumentRefUuid, must match a pattern of " + regexPnDocumentRefUuid, new [] { "PnDocumentRefUuid" });
            }

            // Uuid (string) pattern
            Regex regexUuid = new Regex(@"^[0-9a-f]{8}-[0-9a-f]{4}-[0-5][0-9a-f]{3}-[089ab][0-9a-f]{3}-[0-9a-f]{12}$", RegexOptions.CultureInvariant);
            // Uuid is optional, so null skips this check, while any non-null value must match the
            // same pattern.
            if (this.Uuid != null && !regexUuid.Match(this.Uuid).Success)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uuid, must match a pattern of " + regexUuid, new [] { "Uuid" });
            }
        }
    }

}
