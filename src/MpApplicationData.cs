using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Org.OpenAPITools.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// MpApplicationData
    /// </summary>
    [DataContract]
    public class MpApplicationData : IEquatable<MpApplicationData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MpApplicationData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected MpApplicationData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="MpApplicationData" /> class.
        /// </summary>
        /// <param name="uuid">uuid.</param>
        /// <param name="practitionerUuid">practitionerUuid (required).</param>
        /// <param name="organizationUuid">organizationUuid (required).</param>
        /// <param name="sd">sd (default to false).</param>
        /// <param name="o">o.</param>
        /// <param name="u">u.</param>
        /// <param name="s">s.</param>
        /// <param name="ko">ko.</param>
        /// <param name="v">v.</param>
        public MpApplicationData(string uuid = default(string), string practitionerUuid = default(string), string organizationUuid = default(string), bool sd = false, O o = default(O), List<U> u = default(List<U>), List<MedicationEntryGroup> s = default(List<MedicationEntryGroup>), string ko = default(string), string v = default(string))
        {
            // to ensure "practitionerUuid" is required (not null)
            if (practitionerUuid == null)
            {
                // Both practitionerUuid and organizationUuid must be non-null. Uuid is optional
                // and is checked only against its pattern in Validate.
                throw new InvalidDataException("practitionerUuid is a required property for MpApplicationData and cannot be null");
            }
            else
            {
                this.PractitionerUuid = practitionerUuid;
            }
            // to ensure "organizationUuid" is required (not null)
            if (organizationUuid == null)
            {
                throw new InvalidDataException("organizationUuid is a required property for MpApplicationData and cannot be null");
            }
            else
            {
                this.OrganizationUuid = organizationUuid;
            }
            // Sd defaults to false. Because its DataMember has EmitDefaultValue = false, a false
            // value is omitted from JSON and only true is written.
            this.Uuid = uuid;
            this.Sd = sd;
            this.O = o;
            this.U = u;
            this.S = s;
            this.Ko = ko;
            this.V = v;
        }
        
        /// <summary>
        /// Gets or Sets Uuid
        /// </summary>
        [DataMember(Name = "uuid", EmitDefaultValue = false)]
        public string Uuid { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerUuid
        /// </summary>
        [DataMember(Name = "practitionerUuid", EmitDefaultValue = true)]
        public string PractitionerUuid { get; set; }

        /// <summary>
        /// Gets or Sets OrganizationUuid
        /// </summary>
        [DataMember(Name = "organizationUuid", EmitDefaultValue = true)]
        public string OrganizationUuid { get; set; }

        /// <summary>
        /// Gets or Sets Sd
        /// </summary>
        [DataMember(Name = "sd", EmitDefaultValue = false)]
        public bool Sd { get; set; }

        /// <summary>
        /// Gets or Sets O
        /// </summary>
        [DataMember(Name = "o", EmitDefaultValue = false)]
        public O O { get; set; }

        /// <summary>
        /// Gets or Sets U
        /// </summary>
        [DataMember(Name = "u", EmitDefaultValue = false)]
        public List<U> U { get; set; }

        /// <summary>
        /// Gets or Sets S
        /// </summary>
        [DataMember(Name = "s", EmitDefaultValue = false)]
        public List<MedicationEntryGroup> S { get; set; }

        /// <summary>
        /// Gets or Sets Ko
        /// </summary>
        [DataMember(Name = "ko", EmitDefaultValue = false)]
        public string Ko { get; set; }

        /// <summary>
        /// Gets or Sets V
        /// </summary>
        [DataMember(Name = "v", EmitDefaultValue = false)]
        public string V { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class MpApplicationData {\n");
            sb.Append("  Uuid: ").Append(Uuid).Append("\n");
            sb.Append("  PractitionerUuid: ").Append(PractitionerUuid).Append("\n");
            sb.Append("  OrganizationUuid: ").Append(OrganizationUuid).Append("\n");
            sb.Append("  Sd: ").Append(Sd).Append("\n");
            sb.Append("  O: ").Append(O).Append("\n");
            sb.Append("  U: ").Append(U).Append("\n");
            sb.Append("  S: ").Append(S).Append("\n");
            sb.Append("  Ko: ").Append(Ko).Append("\n");
            sb.Append("  V: ").Append(V).Append("\n");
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
            return this.Equals(input as MpApplicationData);
        }

        /// <summary>
        /// Returns true if MpApplicationData instances are equal
        /// </summary>
        /// <param name="input">Instance of MpApplicationData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpApplicationData input)
        {
            if (input == null)
                return false;

            // Both lists are compared element by element in order with SequenceEqual. The same
            // items in a different order are not equal, and a null list equals only another null
            // list.
            return 
                (
                    this.Uuid == input.Uuid ||
                    (this.Uuid != null &&
                    this.Uuid.Equals(input.Uuid))
                ) && 
                (
                    this.PractitionerUuid == input.PractitionerUuid ||
                    (this.PractitionerUuid != null &&
                    this.PractitionerUuid.Equals(input.PractitionerUuid))
                ) && 
                (
                    this.OrganizationUuid == input.OrganizationUuid ||
                    (this.OrganizationUuid != null &&
                    this.OrganizationUuid.Equals(input.OrganizationUuid))
                ) && 
                (
                    this.Sd == input.Sd ||
                    (this.Sd != null &&
                    this.Sd.Equals(input.Sd))
                ) && 
                (
                    this.O == input.O ||
                    (this.O != null &&
                    this.O.Equals(input.O))
                ) && 
                (
                    this.U == input.U ||
                    this.U != null &&
                    input.U != null &&
                    this.U.SequenceEqual(input.U)
                ) && 
                (
                    this.S == input.S ||
                    this.S != null &&
                    input.S != null &&
                    this.S.SequenceEqual(input.S)
                ) && 
                (
                    this.Ko == input.Ko ||
                    (this.Ko != null &&
                    this.Ko.Equals(input.Ko))
                ) && 
                (
                    this.V == input.V ||
                    (this.V != null &&
                    this.V.Equals(input.V))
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
                // The hash uses the same seed 41 and multiplier 59 as the other models, and fields
                // that are null are skipped.
                int hashCode = 41;
                if (this.Uuid != null)
                    hashCode = hashCode * 59 + this.Uuid.GetHashCode();
                if (this.PractitionerUuid != null)
                    hashCode = hashCode * 59 + this.PractitionerUuid.GetHashCode();
                if (this.OrganizationUuid != null)
                    hashCode = hashCode * 59 + this.OrganizationUuid.GetHashCode();
                if (this.Sd != null)
                    hashCode = hashCode * 59 + this.Sd.GetHashCode();
                if (this.O != null)
                    hashCode = hashCode * 59 + this.O.GetHashCode();
                if (this.U != null)
                    hashCode = hashCode * 59 + this.U.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                if (this.S != null)
                    hashCode = hashCode * 59 + this.S.Aggregate(0, (h, x) => unchecked(h * 31 + (x == null ? 0 : x.GetHashCode())));
                if (this.Ko != null)
                    hashCode = hashCode * 59 + this.Ko.GetHashCode();
                if (this.V != null)
                    hashCode = hashCode * 59 + this.V.GetHashCode();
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
            // Uuid (string) pattern
            Regex regexUuid = new Regex(@"^[0-9a-f]{8}-[0-9a-f]{4}-[0-5][0-9a-f]{3}-[089ab][0-9a-f]{3}-[0-9a-f]{12}$", RegexOptions.CultureInvariant);
            // A null Uuid passes. A non-null Uuid must be lowercase hex in the 8-4-4-4-12 form,
            // its third group must start with 0 to 5, and its fourth group must start with 0, 8,
            // 9, a or b. For example, "123e4567-e89b-42d3-a456-426614174000" matches, but the same
            // text in uppercase fails.
            if (this.Uuid != null && false == regexUuid.Match(this.Uuid).Success)
            {
                // The message includes the pattern text, because Regex.ToString returns the
                // pattern it was built from.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Uuid, must match a pattern of " + regexUuid, new [] { "Uuid" });
            }
        }
    }

}
