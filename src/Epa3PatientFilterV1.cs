/*
 * Carries a filter made of two optional string lists, Kvnrs and PatientUuids, as a DataContract
 * model. The constructor stores both as given, and Newtonsoft.Json omits either one when it is
 * null. Equals compares the lists string by string, and Validate imposes no rule, so a filter with
 * both lists null or empty is accepted.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{ 
    /// <summary>
    /// Epa3PatientFilterV1
    /// </summary>
    [DataContract]
    public class Epa3PatientFilterV1 : IEquatable<Epa3PatientFilterV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Epa3PatientFilterV1" /> class.
        /// </summary>
        /// <param name="kvnrs">kvnrs.</param>
        /// <param name="patientUuids">patientUuids.</param>
        public Epa3PatientFilterV1(List<string> kvnrs = default(List<string>), List<string> patientUuids = default(List<string>))
        {
            // The lists are kept by reference, so the caller's later edits change this filter too.
            // No check is made for duplicates, empty strings or both lists being null.
            this.Kvnrs = kvnrs;
            this.PatientUuids = patientUuids;
        }
        
        /// <summary>
        /// Gets or Sets Kvnrs
        /// </summary>
        [DataMember(Name = "kvnrs", EmitDefaultValue = false)]
        public List<string> Kvnrs { get; set; }

        /// <summary>
        /// Gets or Sets PatientUuids
        /// </summary>
        [DataMember(Name = "patientUuids", EmitDefaultValue = false)]
        public List<string> PatientUuids { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A non-null list prints as its type name,
            // System.Collections.Generic.List`1[System.String], not its contents; a null list
            // prints nothing.
            var sb = new StringBuilder();
            sb.Append("class Epa3PatientFilterV1 {\n");
            sb.Append("  Kvnrs: ").Append(Kvnrs).Append("\n");
            sb.Append("  PatientUuids: ").Append(PatientUuids).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON. A null list is left out, while an empty list is written as
            // [], because EmitDefaultValue = false drops only default values and an empty list is
            // not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Epa3PatientFilterV1);
        }

        /// <summary>
        /// Returns true if Epa3PatientFilterV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of Epa3PatientFilterV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Epa3PatientFilterV1 input)
        {
            if (input == null)
                return false;

            // Both lists must match: both null, or both non-null with the same strings in the same
            // order under ordinal comparison. So ["a","b"] and ["b","a"] differ, as do null and an
            // empty list.
            return 
                (
                    this.Kvnrs == input.Kvnrs ||
                    this.Kvnrs != null &&
                    input.Kvnrs != null &&
                    this.Kvnrs.SequenceEqual(input.Kvnrs)
                ) && 
                (
                    this.PatientUuids == input.PatientUuids ||
                    this.PatientUuids != null &&
                    input.PatientUuids != null &&
                    this.PatientUuids.SequenceEqual(input.PatientUuids)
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
                // Starts from 41; with both lists null the hash stays 41. Each non-null list
                // multiplies the running value by 59 before adding its own hash.
                int hashCode = 41;
                if (this.Kvnrs != null)
                    foreach (var item in this.Kvnrs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.PatientUuids != null)
                    foreach (var item in this.PatientUuids)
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
            // Returns an empty sequence, so every filter is reported valid.
            yield break;
        }
    }

}
