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
    /// documentTypes
    /// </summary>
    [DataContract]
    public class DocumentCategoryList :  IEquatable<DocumentCategoryList>, IValidatableObject
    {
        /// <summary>
        /// Defines DocumentCategoryElement
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DocumentCategoryElementEnum
        {
            /// <summary>
            /// Enum PRACTITIONER for value: PRACTITIONER
            /// </summary>
            [EnumMember(Value = "PRACTITIONER")]
            PRACTITIONER = 1,

            /// <summary>
            /// Enum HOSPITAL for value: HOSPITAL
            /// </summary>
            [EnumMember(Value = "HOSPITAL")]
            HOSPITAL = 2,

            /// <summary>
            /// Enum LABORATORY for value: LABORATORY
            /// </summary>
            [EnumMember(Value = "LABORATORY")]
            LABORATORY = 3,

            /// <summary>
            /// Enum PHYSIOTHERAPY for value: PHYSIOTHERAPY
            /// </summary>
            [EnumMember(Value = "PHYSIOTHERAPY")]
            PHYSIOTHERAPY = 4,

            /// <summary>
            /// Enum PSYCHOTHERAPY for value: PSYCHOTHERAPY
            /// </summary>
            [EnumMember(Value = "PSYCHOTHERAPY")]
            PSYCHOTHERAPY = 5,

            /// <summary>
            /// Enum DERMATOLOGY for value: DERMATOLOGY
            /// </summary>
            [EnumMember(Value = "DERMATOLOGY")]
            DERMATOLOGY = 6,

            /// <summary>
            /// Enum GYNAECOLOGYUROLOGY for value: GYNAECOLOGY_UROLOGY
            /// </summary>
            [EnumMember(Value = "GYNAECOLOGY_UROLOGY")]
            GYNAECOLOGYUROLOGY = 7,

            /// <summary>
            /// Enum DENTISTRYOMS for value: DENTISTRY_OMS
            /// </summary>
            [EnumMember(Value = "DENTISTRY_OMS")]
            DENTISTRYOMS = 8,

            /// <summary>
            /// Enum OTHERMEDICAL for value: OTHER_MEDICAL
            /// </summary>
            [EnumMember(Value = "OTHER_MEDICAL")]
            OTHERMEDICAL = 9,

            /// <summary>
            /// Enum OTHERNONMEDICAL for value: OTHER_NON_MEDICAL
            /// </summary>
            [EnumMember(Value = "OTHER_NON_MEDICAL")]
            OTHERNONMEDICAL = 10,

            /// <summary>
            /// Enum EMP for value: EMP
            /// </summary>
            [EnumMember(Value = "EMP")]
            EMP = 11,

            /// <summary>
            /// Enum NFD for value: NFD
            /// </summary>
            [EnumMember(Value = "NFD")]
            NFD = 12,

            /// <summary>
            /// Enum EAB for value: EAB
            /// </summary>
            [EnumMember(Value = "EAB")]
            EAB = 13,

            /// <summary>
            /// Enum DENTALRECORD for value: DENTALRECORD
            /// </summary>
            [EnumMember(Value = "DENTALRECORD")]
            DENTALRECORD = 14,

            /// <summary>
            /// Enum CHILDSRECORD for value: CHILDSRECORD
            /// </summary>
            [EnumMember(Value = "CHILDSRECORD")]
            CHILDSRECORD = 15,

            /// <summary>
            /// Enum MOTHERSRECORD for value: MOTHERSRECORD
            /// </summary>
            [EnumMember(Value = "MOTHERSRECORD")]
            MOTHERSRECORD = 16,

            /// <summary>
            /// Enum VACCINATION for value: VACCINATION
            /// </summary>
            [EnumMember(Value = "VACCINATION")]
            VACCINATION = 17,

            /// <summary>
            /// Enum PATIENTDOC for value: PATIENTDOC
            /// </summary>
            [EnumMember(Value = "PATIENTDOC")]
            PATIENTDOC = 18,

            /// <summary>
            /// Enum EGA for value: EGA
            /// </summary>
            [EnumMember(Value = "EGA")]
            EGA = 19,

            /// <summary>
            /// Enum RECEIPT for value: RECEIPT
            /// </summary>
            [EnumMember(Value = "RECEIPT")]
            RECEIPT = 20,

            /// <summary>
            /// Enum CARE for value: CARE
            /// </summary>
            [EnumMember(Value = "CARE")]
            CARE = 21,

            /// <summary>
            /// Enum PRESCRIPTION for value: PRESCRIPTION
            /// </summary>
            [EnumMember(Value = "PRESCRIPTION")]
            PRESCRIPTION = 22,

            /// <summary>
            /// Enum EAU for value: EAU
            /// </summary>
            [EnumMember(Value = "EAU")]
            EAU = 23,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 24
        }

        /// <summary>
        /// Gets or Sets DocumentCategoryElement
        /// </summary>
        [DataMember(Name="documentCategoryElement", EmitDefaultValue=true)]
        public List<DocumentCategoryElementEnum> DocumentCategoryElement { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentCategoryList" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected DocumentCategoryList() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentCategoryList" /> class.
        /// </summary>
        /// <param name="documentCategoryElement">documentCategoryElement (required).</param>
        public DocumentCategoryList(List<DocumentCategoryElementEnum> documentCategoryElement = default(List<DocumentCategoryElementEnum>))
        {
            // to ensure "documentCategoryElement" is required (not null)
            if (documentCategoryElement == null)
            {
                // Null is rejected, but an empty list is accepted and duplicate categories are not
                // checked. Only this constructor rejects null. The JSON constructor and the setter
                // do not.
                throw new InvalidDataException("documentCategoryElement is a required property for DocumentCategoryList and cannot be null");
            }
            // The list is kept by reference, so later changes by the caller show here.
            this.DocumentCategoryElement = documentCategoryElement;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentCategoryList {\n");
            // The list prints as its type name, not as its categories.
            sb.Append("  DocumentCategoryElement: ").Append(DocumentCategoryElement).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is written as a JSON array of EnumMember values, so [GYNAECOLOGYUROLOGY,
            // OTHERNONMEDICAL] becomes ["GYNAECOLOGY_UROLOGY", "OTHER_NON_MEDICAL"]. With
            // EmitDefaultValue=true, a null list is written as null rather than left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DocumentCategoryList);
        }

        /// <summary>
        /// Returns true if DocumentCategoryList instances are equal
        /// </summary>
        /// <param name="input">Instance of DocumentCategoryList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentCategoryList input)
        {
            if (input == null)
                return false;

            // Order and duplicates matter: [EAU, EAB] differs from [EAB, EAU], and [EAU] differs
            // from [EAU, EAU]. Elements compare by enum value. A null list equals only another
            // null list.
            return 
                (
                    this.DocumentCategoryElement == input.DocumentCategoryElement ||
                    this.DocumentCategoryElement != null &&
                    input.DocumentCategoryElement != null &&
                    this.DocumentCategoryElement.SequenceEqual(input.DocumentCategoryElement)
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
                // With a non-null list, each category in order is folded in as hashCode * 59 plus its hash code.
                // With a null list, it is 41.
                int hashCode = 41;
                if (this.DocumentCategoryElement != null)
                    foreach (var element in this.DocumentCategoryElement)
                        hashCode = hashCode * 59 + (element == null ? 0 : element.GetHashCode());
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
            // No rules are checked, so an empty list passes.
            yield break;
        }
    }

}
