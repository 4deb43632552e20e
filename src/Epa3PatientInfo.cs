/*
 * Describes one patient record: lists of consent decisions and entitlements, a host address, an
 * insurant ID and a patient UUID. All setters are private and the only constructor takes no
 * arguments and is marked as the JSON constructor, so the members get their values when
 * Newtonsoft.Json fills the DataMember properties. Every member is written even when null, because
 * EmitDefaultValue is true. Validate checks EpaHost against a host pattern, while Equals and
 * GetHashCode go member by member.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Epa3PatientInfo
    /// </summary>
    [DataContract]
    public class Epa3PatientInfo : IEquatable<Epa3PatientInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Epa3PatientInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Epa3PatientInfo() { }

        /// <summary>
        /// Gets or Sets EpaConsentDecisionList
        /// </summary>
        [DataMember(Name = "epaConsentDecisionList", EmitDefaultValue = true)]
        public List<EpaPatientConsentDecision> EpaConsentDecisionList { get; private set; }

        /// <summary>
        /// Gets or Sets EpaEntitlementList
        /// </summary>
        [DataMember(Name = "epaEntitlementList", EmitDefaultValue = true)]
        public List<EpaPatientEntitlement> EpaEntitlementList { get; private set; }

        /// <summary>
        /// Gets or Sets EpaHost
        /// </summary>
        [DataMember(Name = "epaHost", EmitDefaultValue = true)]
        public string EpaHost { get; private set; }

        /// <summary>
        /// Gets or Sets InsurantId
        /// </summary>
        [DataMember(Name = "insurantId", EmitDefaultValue = true)]
        public string InsurantId { get; private set; }

        /// <summary>
        /// Gets or Sets PatientUuid
        /// </summary>
        [DataMember(Name = "patientUuid", EmitDefaultValue = true)]
        public string PatientUuid { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Appends one line per member. The two lists print as their type name, not their
            // items, and a null string prints as nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class Epa3PatientInfo {\n");
            sb.Append("  EpaConsentDecisionList: ").Append(EpaConsentDecisionList).Append("\n");
            sb.Append("  EpaEntitlementList: ").Append(EpaEntitlementList).Append("\n");
            sb.Append("  EpaHost: ").Append(EpaHost).Append("\n");
            sb.Append("  InsurantId: ").Append(InsurantId).Append("\n");
            sb.Append("  PatientUuid: ").Append(PatientUuid).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes all five members, null ones as null, because each is marked EmitDefaultValue
            // = true; serialising only reads the properties, so the private setters do not affect
            // it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, and any object of another type, become null through as and compare unequal.
            return this.Equals(input as Epa3PatientInfo);
        }

        /// <summary>
        /// Returns true if Epa3PatientInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Epa3PatientInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Epa3PatientInfo input)
        {
            if (input == null)
                return false;

            // Each list matches when both are null, or both are non-null with equal items in the
            // same order, as judged by the element types' Equals. The three strings use ordinal
            // string.Equals, so an InsurantId that differs only in letter case makes the records
            // unequal.
            return 
                (
                    this.EpaConsentDecisionList == input.EpaConsentDecisionList ||
                    this.EpaConsentDecisionList != null &&
                    input.EpaConsentDecisionList != null &&
                    this.EpaConsentDecisionList.SequenceEqual(input.EpaConsentDecisionList)
                ) && 
                (
                    this.EpaEntitlementList == input.EpaEntitlementList ||
                    this.EpaEntitlementList != null &&
                    input.EpaEntitlementList != null &&
                    this.EpaEntitlementList.SequenceEqual(input.EpaEntitlementList)
                ) && 
                (
                    this.EpaHost == input.EpaHost ||
                    (this.EpaHost != null &&
                    this.EpaHost.Equals(input.EpaHost))
                ) && 
                (
                    this.InsurantId == input.InsurantId ||
                    (this.InsurantId != null &&
                    this.InsurantId.Equals(input.InsurantId))
                ) && 
                (
                    this.PatientUuid == input.PatientUuid ||
                    (this.PatientUuid != null &&
                    this.PatientUuid.Equals(input.PatientUuid))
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
                // From 41, each non-null member multiplies the running value by 59 and adds its
                // hash, in declaration order. A default-constructed instance, with every member
                // null, hashes to 41.
                int hashCode = 41;
                if (this.EpaConsentDecisionList != null)
                    foreach (var item in this.EpaConsentDecisionList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EpaEntitlementList != null)
                    foreach (var item in this.EpaEntitlementList)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.EpaHost != null)
                    hashCode = (hashCode * 59) + this.EpaHost.GetHashCode();
                if (this.InsurantId != null)
                    hashCode = (hashCode * 59) + this.InsurantId.GetHashCode();
                if (this.PatientUuid != null)
                    hashCode = (hashCode * 59) + this.PatientUuid.GetHashCode();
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
            // EpaHost (string) pattern
            Regex regexEpaHost = new Regex(@"((?=https?:\/\/)(^(https?):\/\/([a-zA-Z0-9-.]{2,}))|(^[a-zA-Z0-9-.]{2,}))(:(\d+))?\/?$", RegexOptions.CultureInvariant);
            if (this.EpaHost != null && !regexEpaHost.Match(this.EpaHost).Success)
            {
                // Reports one failure tied to the EpaHost member. Concatenating regexEpaHost calls
                // its ToString, which returns the pattern text, so the message quotes the full
                // pattern.
                yield return new ValidationResult("Invalid value for EpaHost, must match a pattern of " + regexEpaHost, new [] { "EpaHost" });
            }
        }
    }

}
