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
    /// Document
    /// </summary>
    [DataContract]
    public class Document :  IEquatable<Document>, IValidatableObject
    {
        /// <summary>
        /// Defines DocType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DocTypeEnum
        {
            /// <summary>
            /// Enum IMPFNACHWEIS for value: IMPFNACHWEIS
            /// </summary>
            [EnumMember(Value = "IMPFNACHWEIS")]
            IMPFNACHWEIS = 1,

            /// <summary>
            /// Enum GENESENENZERTIFIKAT for value: GENESENENZERTIFIKAT
            /// </summary>
            [EnumMember(Value = "GENESENENZERTIFIKAT")]
            GENESENENZERTIFIKAT = 2,

            /// <summary>
            /// Enum EREZEPT for value: EREZEPT
            /// </summary>
            [EnumMember(Value = "EREZEPT")]
            EREZEPT = 3,

            /// <summary>
            /// Enum EAB for value: EAB
            /// </summary>
            [EnumMember(Value = "EAB")]
            EAB = 4,

            /// <summary>
            /// Enum EAU for value: EAU
            /// </summary>
            [EnumMember(Value = "EAU")]
            EAU = 5,

            /// <summary>
            /// Enum EAUSTORNO for value: EAU_STORNO
            /// </summary>
            [EnumMember(Value = "EAU_STORNO")]
            EAUSTORNO = 6,

            /// <summary>
            /// Enum EAUERRORMSG for value: EAU_ERROR_MSG
            /// </summary>
            [EnumMember(Value = "EAU_ERROR_MSG")]
            EAUERRORMSG = 7,

            /// <summary>
            /// Enum EBZAPPLICATION for value: EBZ_APPLICATION
            /// </summary>
            [EnumMember(Value = "EBZ_APPLICATION")]
            EBZAPPLICATION = 8,

            /// <summary>
            /// Enum EBZMESSAGE for value: EBZ_MESSAGE
            /// </summary>
            [EnumMember(Value = "EBZ_MESSAGE")]
            EBZMESSAGE = 9,

            /// <summary>
            /// Enum EBZANSWER for value: EBZ_ANSWER
            /// </summary>
            [EnumMember(Value = "EBZ_ANSWER")]
            EBZANSWER = 10,

            /// <summary>
            /// Enum EBZERROR for value: EBZ_ERROR
            /// </summary>
            [EnumMember(Value = "EBZ_ERROR")]
            EBZERROR = 11,

            /// <summary>
            /// Enum NFD for value: NFD
            /// </summary>
            [EnumMember(Value = "NFD")]
            NFD = 12,

            /// <summary>
            /// Enum DPE for value: DPE
            /// </summary>
            [EnumMember(Value = "DPE")]
            DPE = 13,

            /// <summary>
            /// Enum EMP for value: EMP
            /// </summary>
            [EnumMember(Value = "EMP")]
            EMP = 14,

            /// <summary>
            /// Enum CONSENT for value: CONSENT
            /// </summary>
            [EnumMember(Value = "CONSENT")]
            CONSENT = 15,

            /// <summary>
            /// Enum VD for value: VD
            /// </summary>
            [EnumMember(Value = "VD")]
            VD = 16,

            /// <summary>
            /// Enum PD for value: PD
            /// </summary>
            [EnumMember(Value = "PD")]
            PD = 17,

            /// <summary>
            /// Enum GVD for value: GVD
            /// </summary>
            [EnumMember(Value = "GVD")]
            GVD = 18,

            /// <summary>
            /// Enum PN for value: PN
            /// </summary>
            [EnumMember(Value = "PN")]
            PN = 19,

            /// <summary>
            /// Enum OTHER for value: OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 20
        }

        /// <summary>
        /// Gets or Sets DocType
        /// </summary>
        [DataMember(Name="docType", EmitDefaultValue=true)]
        public DocTypeEnum DocType { get; set; }
        /// <summary>
        /// Defines DocState
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DocStateEnum
        {
            /// <summary>
            /// Enum DRAFT for value: DRAFT
            /// </summary>
            [EnumMember(Value = "DRAFT")]
            DRAFT = 1,

            /// <summary>
            /// Enum CREATED for value: CREATED
            /// </summary>
            [EnumMember(Value = "CREATED")]
            CREATED = 2,

            /// <summary>
            /// Enum READ for value: READ
            /// </summary>
            [EnumMember(Value = "READ")]
            READ = 3,

            /// <summary>
            /// Enum SIGNED for value: SIGNED
            /// </summary>
            [EnumMember(Value = "SIGNED")]
            SIGNED = 4,

            /// <summary>
            /// Enum TRANSMITTED for value: TRANSMITTED
            /// </summary>
            [EnumMember(Value = "TRANSMITTED")]
            TRANSMITTED = 5,

            /// <summary>
            /// Enum TRANSMITTEDSUCCESSFUL for value: TRANSMITTED_SUCCESSFUL
            /// </summary>
            [EnumMember(Value = "TRANSMITTED_SUCCESSFUL")]
            TRANSMITTEDSUCCESSFUL = 6,

            /// <summary>
            /// Enum TRANSMITTEDFAILED for value: TRANSMITTED_FAILED
            /// </summary>
            [EnumMember(Value = "TRANSMITTED_FAILED")]
            TRANSMITTEDFAILED = 7,

            /// <summary>
            /// Enum REVOKED for value: REVOKED
            /// </summary>
            [EnumMember(Value = "REVOKED")]
            REVOKED = 8,

            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 9
        }

        /// <summary>
        /// Gets or Sets DocState
        /// </summary>
        [DataMember(Name="docState", EmitDefaultValue=true)]
        public DocStateEnum DocState { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Document" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected Document() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Document" /> class.
        /// </summary>
        /// <param name="easytiDocumentUUID">easytiDocumentUUID (required).</param>
        /// <param name="easytiPatientUUID">easytiPatientUUID (required).</param>
        /// <param name="docType">docType (required).</param>
        /// <param name="docState">docState (required).</param>
        /// <param name="filename">filename (required).</param>
        /// <param name="creationTime">creationTime.</param>
        /// <param name="updateTime">updateTime.</param>
        /// <param name="relationalDocumentUUID">relationalDocumentUUID.</param>
        /// <param name="practitionerRef">practitionerRef.</param>
        /// <param name="imported">imported.</param>
        public Document(string easytiDocumentUUID = default(string), string easytiPatientUUID = default(string), DocTypeEnum docType = default(DocTypeEnum), DocStateEnum docState = default(DocStateEnum), string filename = default(string), DateTime creationTime = default(DateTime), DateTime updateTime = default(DateTime), string relationalDocumentUUID = default(string), string practitionerRef = default(string), bool imported = default(bool))
        {
            // to ensure "easytiDocumentUUID" is required (not null)
            if (easytiDocumentUUID == null)
            {
                // Checks run in parameter order and stop at the first null, so the message names
                // that argument. Only this constructor rejects null. The JSON constructor and the
                // setters do not.
                throw new InvalidDataException("easytiDocumentUUID is a required property for Document and cannot be null");
            }
            this.EasytiDocumentUUID = easytiDocumentUUID;
            // to ensure "easytiPatientUUID" is required (not null)
            if (easytiPatientUUID == null)
            {
                throw new InvalidDataException("easytiPatientUUID is a required property for Document and cannot be null");
            }
            this.EasytiPatientUUID = easytiPatientUUID;
            // Both enums start at 1, so an omitted docType or docState leaves 0, which matches no
            // named member. It is accepted here without a check.
            this.DocType = docType;
            this.DocState = docState;
            // to ensure "filename" is required (not null)
            if (filename == null)
            {
                throw new InvalidDataException("filename is a required property for Document and cannot be null");
            }
            this.Filename = filename;
            // An omitted time stays at DateTime.MinValue. These members have
            // EmitDefaultValue=false, so Json.NET leaves such values out of the JSON, as it does
            // with the null strings below.
            this.CreationTime = creationTime;
            this.UpdateTime = updateTime;
            this.RelationalDocumentUUID = relationalDocumentUUID;
            this.PractitionerRef = practitionerRef;
            // With EmitDefaultValue=false, false is never written to JSON, so a reader sees the
            // same output for false as for a missing member.
            this.Imported = imported;
        }
        
        /// <summary>
        /// Gets or Sets EasytiDocumentUUID
        /// </summary>
        [DataMember(Name="easytiDocumentUUID", EmitDefaultValue=true)]
        public string EasytiDocumentUUID { get; set; }

        /// <summary>
        /// Gets or Sets EasytiPatientUUID
        /// </summary>
        [DataMember(Name="easytiPatientUUID", EmitDefaultValue=true)]
        public string EasytiPatientUUID { get; set; }

        /// <summary>
        /// Gets or Sets Filename
        /// </summary>
        [DataMember(Name="filename", EmitDefaultValue=true)]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name="creationTime", EmitDefaultValue=false)]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Gets or Sets UpdateTime
        /// </summary>
        [DataMember(Name="updateTime", EmitDefaultValue=false)]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Gets or Sets RelationalDocumentUUID
        /// </summary>
        [DataMember(Name="relationalDocumentUUID", EmitDefaultValue=false)]
        public string RelationalDocumentUUID { get; set; }

        /// <summary>
        /// Gets or Sets PractitionerRef
        /// </summary>
        [DataMember(Name="practitionerRef", EmitDefaultValue=false)]
        public string PractitionerRef { get; set; }

        /// <summary>
        /// Gets or Sets Imported
        /// </summary>
        [DataMember(Name="imported", EmitDefaultValue=false)]
        public bool Imported { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class Document {\n");
            sb.Append("  EasytiDocumentUUID: ").Append(EasytiDocumentUUID).Append("\n");
            sb.Append("  EasytiPatientUUID: ").Append(EasytiPatientUUID).Append("\n");
            // Enums print by member name, for example EAUSTORNO, not by the JSON value EAU_STORNO.
            sb.Append("  DocType: ").Append(DocType).Append("\n");
            sb.Append("  DocState: ").Append(DocState).Append("\n");
            sb.Append("  Filename: ").Append(Filename).Append("\n");
            // DateTime is formatted with the current culture, so this text differs between
            // machines for the same value.
            sb.Append("  CreationTime: ").Append(CreationTime).Append("\n");
            sb.Append("  UpdateTime: ").Append(UpdateTime).Append("\n");
            sb.Append("  RelationalDocumentUUID: ").Append(RelationalDocumentUUID).Append("\n");
            sb.Append("  PractitionerRef: ").Append(PractitionerRef).Append("\n");
            sb.Append("  Imported: ").Append(Imported).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The StringEnumConverter on each enum writes the EnumMember value. DocType EAUSTORNO
            // appears as "EAU_STORNO" and DocState TRANSMITTEDFAILED as "TRANSMITTED_FAILED". The
            // three required strings are written as null when null, because they use
            // EmitDefaultValue=true.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Document);
        }

        /// <summary>
        /// Returns true if Document instances are equal
        /// </summary>
        /// <param name="input">Instance of Document to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Document input)
        {
            if (input == null)
                return false;

            // For the enums, DateTimes and the bool, the == test already decides and the Equals
            // branch repeats it. DateTime equality compares ticks only, so two times with the same
            // ticks but a different Kind count as equal. Strings compare ordinally, and two nulls
            // count as equal.
            return 
                (
                    this.EasytiDocumentUUID == input.EasytiDocumentUUID ||
                    (this.EasytiDocumentUUID != null &&
                    this.EasytiDocumentUUID.Equals(input.EasytiDocumentUUID))
                ) && 
                (
                    this.EasytiPatientUUID == input.EasytiPatientUUID ||
                    (this.EasytiPatientUUID != null &&
                    this.EasytiPatientUUID.Equals(input.EasytiPatientUUID))
                ) && 
                (
                    this.DocType == input.DocType ||
                    this.DocType.Equals(input.DocType)
                ) && 
                (
                    this.DocState == input.DocState ||
                    this.DocState.Equals(input.DocState)
                ) && 
                (
                    this.Filename == input.Filename ||
                    (this.Filename != null &&
                    this.Filename.Equals(input.Filename))
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    this.CreationTime.Equals(input.CreationTime)
                ) && 
                (
                    this.UpdateTime == input.UpdateTime ||
                    this.UpdateTime.Equals(input.UpdateTime)
                ) && 
                (
                    this.RelationalDocumentUUID == input.RelationalDocumentUUID ||
                    (this.RelationalDocumentUUID != null &&
                    this.RelationalDocumentUUID.Equals(input.RelationalDocumentUUID))
                ) && 
                (
                    this.PractitionerRef == input.PractitionerRef ||
                    (this.PractitionerRef != null &&
                    this.PractitionerRef.Equals(input.PractitionerRef))
                ) && 
                (
                    this.Imported == input.Imported ||
                    this.Imported.Equals(input.Imported)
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
                // Enum, DateTime and bool fields are always mixed in, and string fields only when
                // non-null. Every field here hashes by its value, so documents that are equal
                // under Equals get the same code.
                int hashCode = 41;
                if (this.EasytiDocumentUUID != null)
                    hashCode = hashCode * 59 + this.EasytiDocumentUUID.GetHashCode();
                if (this.EasytiPatientUUID != null)
                    hashCode = hashCode * 59 + this.EasytiPatientUUID.GetHashCode();
                hashCode = hashCode * 59 + this.DocType.GetHashCode();
                hashCode = hashCode * 59 + this.DocState.GetHashCode();
                if (this.Filename != null)
                    hashCode = hashCode * 59 + this.Filename.GetHashCode();
                hashCode = hashCode * 59 + this.CreationTime.GetHashCode();
                hashCode = hashCode * 59 + this.UpdateTime.GetHashCode();
                if (this.RelationalDocumentUUID != null)
                    hashCode = hashCode * 59 + this.RelationalDocumentUUID.GetHashCode();
                if (this.PractitionerRef != null)
                    hashCode = hashCode * 59 + this.PractitionerRef.GetHashCode();
                // A bool hashes to 1 for true and 0 for false, so the last step adds 1 or 0 to
                // hashCode * 59.
                hashCode = hashCode * 59 + this.Imported.GetHashCode();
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
            // Nothing is checked, so validation always succeeds, even for a DocType or DocState of
            // 0.
            yield break;
        }
    }

}
