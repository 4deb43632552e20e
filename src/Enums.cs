using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines Normgroesse
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Normgroesse
    {

        /// <summary>
        /// Enum KA for value: KA
        /// </summary>
        [EnumMember(Value = "KA")]
        KA = 1,

        /// <summary>
        /// Enum KTP for value: KTP
        /// </summary>
        [EnumMember(Value = "KTP")]
        KTP = 2,

        /// <summary>
        /// Enum N1 for value: N1
        /// </summary>
        [EnumMember(Value = "N1")]
        N1 = 3,

        /// <summary>
        /// Enum N2 for value: N2
        /// </summary>
        [EnumMember(Value = "N2")]
        N2 = 4,

        /// <summary>
        /// Enum N3 for value: N3
        /// </summary>
        [EnumMember(Value = "N3")]
        N3 = 5,

        /// <summary>
        /// Enum NB for value: NB
        /// </summary>
        [EnumMember(Value = "NB")]
        NB = 6,

        /// <summary>
        /// Enum OTHER for value: OTHER
        /// </summary>
        [EnumMember(Value = "OTHER")]
        OTHER = 7
    }

    /// <summary>
    /// Defines MedicationType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MedicationType
    {

        /// <summary>
        /// Enum FREETEXT for value: FREETEXT
        /// </summary>
        [EnumMember(Value = "FREETEXT")]
        FREETEXT = 1,

        /// <summary>
        /// Enum COMPOUNDING for value: COMPOUNDING
        /// </summary>
        [EnumMember(Value = "COMPOUNDING")]
        COMPOUNDING = 2,

        /// <summary>
        /// Enum PZN for value: PZN
        /// </summary>
        [EnumMember(Value = "PZN")]
        PZN = 3,

        /// <summary>
        /// Enum INGREDIENT for value: INGREDIENT
        /// </summary>
        [EnumMember(Value = "INGREDIENT")]
        INGREDIENT = 4,

        /// <summary>
        /// Enum MULTI_INGREDIENT for value: MULTI_INGREDIENT
        /// </summary>
        [EnumMember(Value = "MULTI_INGREDIENT")]
        MULTIINGREDIENT = 5
    }

    /// <summary>
    /// Defines MedicationCategory
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MedicationCategory
    {

        /// <summary>
        /// Enum ARZNEIMITTEL for value: ARZNEIMITTEL
        /// </summary>
        [EnumMember(Value = "ARZNEIMITTEL")]
        ARZNEIMITTEL = 1,

        /// <summary>
        /// Enum BTM for value: BTM
        /// </summary>
        [EnumMember(Value = "BTM")]
        BTM = 2,

        /// <summary>
        /// Enum AMVV for value: AMVV
        /// </summary>
        [EnumMember(Value = "AMVV")]
        AMVV = 3
    }

    /// <summary>
    /// Defines IdentifierType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum IdentifierType
    {

        /// <summary>
        /// Enum KVNR for value: KVNR
        /// </summary>
        [EnumMember(Value = "KVNR")]
        KVNR = 1,

        /// <summary>
        /// Enum LANR for value: LANR
        /// </summary>
        [EnumMember(Value = "LANR")]
        LANR = 2,

        /// <summary>
        /// Enum ZANR for value: ZANR
        /// </summary>
        [EnumMember(Value = "ZANR")]
        ZANR = 3
    }

    /// <summary>
    /// Defines FormularArt
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FormularArt
    {

        /// <summary>
        /// Enum KRANKENKASSENAUSFERTIGUNG for value: KRANKENKASSENAUSFERTIGUNG
        /// </summary>
        [EnumMember(Value = "KRANKENKASSENAUSFERTIGUNG")]
        KRANKENKASSENAUSFERTIGUNG = 1,

        /// <summary>
        /// Enum PATIENTENAUSFERTIGUNG for value: PATIENTENAUSFERTIGUNG
        /// </summary>
        [EnumMember(Value = "PATIENTENAUSFERTIGUNG")]
        PATIENTENAUSFERTIGUNG = 2,

        /// <summary>
        /// Enum ARBEITGEBERAUSFERTIGUNG for value: ARBEITGEBERAUSFERTIGUNG
        /// </summary>
        [EnumMember(Value = "ARBEITGEBERAUSFERTIGUNG")]
        ARBEITGEBERAUSFERTIGUNG = 3,

        /// <summary>
        /// Enum STORNONACHRICHT for value: STORNONACHRICHT
        /// </summary>
        [EnumMember(Value = "STORNONACHRICHT")]
        STORNONACHRICHT = 4,

        /// <summary>
        /// Enum ARZNEIMITTELVERORDNUNG for value: ARZNEIMITTELVERORDNUNG
        /// </summary>
        [EnumMember(Value = "ARZNEIMITTELVERORDNUNG")]
        ARZNEIMITTELVERORDNUNG = 5
    }

    /// <summary>
    /// Defines VerificationStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VerificationStatus
    {

        /// <summary>
        /// Enum UNCONFIRMED for value: UNCONFIRMED
        /// </summary>
        [EnumMember(Value = "UNCONFIRMED")]
        UNCONFIRMED = 1,

        /// <summary>
        /// Enum PROVISIONAL for value: PROVISIONAL
        /// </summary>
        [EnumMember(Value = "PROVISIONAL")]
        PROVISIONAL = 2,

        /// <summary>
        /// Enum DIFFERENTIAL for value: DIFFERENTIAL
        /// </summary>
        [EnumMember(Value = "DIFFERENTIAL")]
        DIFFERENTIAL = 3,

        /// <summary>
        /// Enum CONFIRMED for value: CONFIRMED
        /// </summary>
        [EnumMember(Value = "CONFIRMED")]
        CONFIRMED = 4,

        /// <summary>
        /// Enum REFUTED for value: REFUTED
        /// </summary>
        [EnumMember(Value = "REFUTED")]
        REFUTED = 5,

        /// <summary>
        /// Enum ENTERED_IN_ERROR for value: ENTERED_IN_ERROR
        /// </summary>
        [EnumMember(Value = "ENTERED_IN_ERROR")]
        ENTEREDINERROR = 6
    }

    /// <summary>
    /// Defines ServiceRequestStepType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ServiceRequestStepType
    {

        /// <summary>
        /// Enum DARZT for value: DARZT
        /// </summary>
        [EnumMember(Value = "DARZT")]
        DARZT = 1,

        /// <summary>
        /// Enum REHA for value: REHA
        /// </summary>
        [EnumMember(Value = "REHA")]
        REHA = 2,

        /// <summary>
        /// Enum WIEDEREINGLIEDERUNG for value: WIEDEREINGLIEDERUNG
        /// </summary>
        [EnumMember(Value = "WIEDEREINGLIEDERUNG")]
        WIEDEREINGLIEDERUNG = 3,

        /// <summary>
        /// Enum SONSTIGE for value: SONSTIGE
        /// </summary>
        [EnumMember(Value = "SONSTIGE")]
        SONSTIGE = 4,

        /// <summary>
        /// Enum STATIONAERE_HEILBEHANDLUNG for value: STATIONAERE_HEILBEHANDLUNG
        /// </summary>
        [EnumMember(Value = "STATIONAERE_HEILBEHANDLUNG")]
        STATIONAEREHEILBEHANDLUNG = 5
    }

    /// <summary>
    /// Defines LegalBasis
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LegalBasis
    {

        /// <summary>
        /// Enum OHNEERSATZ for value: OHNE_ERSATZ
        /// </summary>
        [EnumMember(Value = "OHNE_ERSATZ")]
        OHNEERSATZ = 1,

        /// <summary>
        /// Enum ASV for value: ASV
        /// </summary>
        [EnumMember(Value = "ASV")]
        ASV = 2,

        /// <summary>
        /// Enum ENTLASS for value: ENTLASS
        /// </summary>
        [EnumMember(Value = "ENTLASS")]
        ENTLASS = 3,

        /// <summary>
        /// Enum TSS for value: TSS
        /// </summary>
        [EnumMember(Value = "TSS")]
        TSS = 4,

        /// <summary>
        /// Enum ERSATZ for value: ERSATZ
        /// </summary>
        [EnumMember(Value = "ERSATZ")]
        ERSATZ = 5,

        /// <summary>
        /// Enum ASVERSATZ for value: ASV_ERSATZ
        /// </summary>
        [EnumMember(Value = "ASV_ERSATZ")]
        ASVERSATZ = 6,

        /// <summary>
        /// Enum ENTLASSERSATZ for value: ENTLASS_ERSATZ
        /// </summary>
        [EnumMember(Value = "ENTLASS_ERSATZ")]
        ENTLASSERSATZ = 7,

        /// <summary>
        /// Enum TSSERSATZ for value: TSS_ERSATZ
        /// </summary>
        [EnumMember(Value = "TSS_ERSATZ")]
        TSSERSATZ = 8
    }

    /// <summary>
    /// Defines Seitenlokalisation
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Seitenlokalisation
    {

        /// <summary>
        /// Enum BOTH for value: BOTH
        /// </summary>
        [EnumMember(Value = "BOTH")]
        BOTH = 1,

        /// <summary>
        /// Enum LEFT for value: LEFT
        /// </summary>
        [EnumMember(Value = "LEFT")]
        LEFT = 2,

        /// <summary>
        /// Enum RIGHT for value: RIGHT
        /// </summary>
        [EnumMember(Value = "RIGHT")]
        RIGHT = 3
    }

    /// <summary>
    /// Defines SignatureState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SignatureState
    {

        /// <summary>
        /// Enum NOTVALIDATED for value: NOT_VALIDATED
        /// </summary>
        [EnumMember(Value = "NOT_VALIDATED")]
        NOTVALIDATED = 1,

        /// <summary>
        /// Enum NOTVALIDATABLE for value: NOT_VALIDATABLE
        /// </summary>
        [EnumMember(Value = "NOT_VALIDATABLE")]
        NOTVALIDATABLE = 2,

        /// <summary>
        /// Enum SIGNATUREINVALID for value: SIGNATURE_INVALID
        /// </summary>
        [EnumMember(Value = "SIGNATURE_INVALID")]
        SIGNATUREINVALID = 3,

        /// <summary>
        /// Enum SIGNATUREVALIDWITHWARNINGS for value: SIGNATURE_VALID_WITH_WARNINGS
        /// </summary>
        [EnumMember(Value = "SIGNATURE_VALID_WITH_WARNINGS")]
        SIGNATUREVALIDWITHWARNINGS = 4,

        /// <summary>
        /// Enum SIGNATUREVALID for value: SIGNATURE_VALID
        /// </summary>
        [EnumMember(Value = "SIGNATURE_VALID")]
        SIGNATUREVALID = 5
    }

    /// <summary>
    /// Defines EauType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EauType
    {

        /// <summary>
        /// Enum ERST for value: ERST
        /// </summary>
        [EnumMember(Value = "ERST")]
        ERST = 1,

        /// <summary>
        /// Enum FOLGE for value: FOLGE
        /// </summary>
        [EnumMember(Value = "FOLGE")]
        FOLGE = 2,

        /// <summary>
        /// Enum ERSTEND for value: ERST_END
        /// </summary>
        [EnumMember(Value = "ERST_END")]
        ERSTEND = 3,

        /// <summary>
        /// Enum FOLGEEND for value: FOLGE_END
        /// </summary>
        [EnumMember(Value = "FOLGE_END")]
        FOLGEEND = 4
    }

    /// <summary>
    /// Defines EvidenceResultStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EvidenceResultStatus
    {

        /// <summary>
        /// Enum EE for value: EE
        /// </summary>
        [EnumMember(Value = "EE")]
        EE = 1,

        /// <summary>
        /// Enum E1 for value: E1
        /// </summary>
        [EnumMember(Value = "E1")]
        E1 = 2,

        /// <summary>
        /// Enum E2 for value: E2
        /// </summary>
        [EnumMember(Value = "E2")]
        E2 = 3,

        /// <summary>
        /// Enum E3 for value: E3
        /// </summary>
        [EnumMember(Value = "E3")]
        E3 = 4,

        /// <summary>
        /// Enum E4 for value: E4
        /// </summary>
        [EnumMember(Value = "E4")]
        E4 = 5,

        /// <summary>
        /// Enum E5 for value: E5
        /// </summary>
        [EnumMember(Value = "E5")]
        E5 = 6,

        /// <summary>
        /// Enum E6 for value: E6
        /// </summary>
        [EnumMember(Value = "E6")]
        E6 = 7
    }

    /// <summary>
    /// Defines MessageState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum MessageState
    {

        /// <summary>
        /// Enum DRAFT for value: DRAFT
        /// </summary>
        [EnumMember(Value = "DRAFT")]
        DRAFT = 1,

        /// <summary>
        /// Enum PENDING for value: PENDING
        /// </summary>
        [EnumMember(Value = "PENDING")]
        PENDING = 2,

        /// <summary>
        /// Enum RECEIVED for value: RECEIVED
        /// </summary>
        [EnumMember(Value = "RECEIVED")]
        RECEIVED = 3,

        /// <summary>
        /// Enum SENDING for value: SENDING
        /// </summary>
        [EnumMember(Value = "SENDING")]
        SENDING = 4,

        /// <summary>
        /// Enum SENT for value: SENT
        /// </summary>
        [EnumMember(Value = "SENT")]
        SENT = 5
    }

    /// <summary>
    /// Defines ScheduledMessageState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ScheduledMessageState
    {

        /// <summary>
        /// Enum ABORTED for value: ABORTED
        /// </summary>
        [EnumMember(Value = "ABORTED")]
        ABORTED = 1,

        /// <summary>
        /// Enum ABORTREQUESTED for value: ABORT_REQUESTED
        /// </summary>
        [EnumMember(Value = "ABORT_REQUESTED")]
        ABORTREQUESTED = 2,

        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 3,

        /// <summary>
        /// Enum PENDING for value: PENDING
        /// </summary>
        [EnumMember(Value = "PENDING")]
        PENDING = 4,

        /// <summary>
        /// Enum SENDING for value: SENDING
        /// </summary>
        [EnumMember(Value = "SENDING")]
        SENDING = 5,

        /// <summary>
        /// Enum SUCCEEDED for value: SUCCEEDED
        /// </summary>
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 6
    }

    /// <summary>
    /// Defines UseCaseIdentifier
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UseCaseIdentifier
    {

        /// <summary>
        /// Enum LoginPS for value: UX_Login_PS
        /// </summary>
        [EnumMember(Value = "UX_Login_PS")]
        LoginPS = 1,

        /// <summary>
        /// Enum DocUploadPS for value: UX_Doc_Upload_PS
        /// </summary>
        [EnumMember(Value = "UX_Doc_Upload_PS")]
        DocUploadPS = 2,

        /// <summary>
        /// Enum DocDownloadPS for value: UX_Doc_Download_PS
        /// </summary>
        [EnumMember(Value = "UX_Doc_Download_PS")]
        DocDownloadPS = 3,

        /// <summary>
        /// Enum LoginV for value: UX_Login_V
        /// </summary>
        [EnumMember(Value = "UX_Login_V")]
        LoginV = 4,

        /// <summary>
        /// Enum DocUploadV for value: UX_Doc_Upload_V
        /// </summary>
        [EnumMember(Value = "UX_Doc_Upload_V")]
        DocUploadV = 5,

        /// <summary>
        /// Enum DocDownloadV for value: UX_Doc_Download_V
        /// </summary>
        [EnumMember(Value = "UX_Doc_Download_V")]
        DocDownloadV = 6,

        /// <summary>
        /// Enum LEIsearch for value: UX_LEI_search
        /// </summary>
        [EnumMember(Value = "UX_LEI_search")]
        LEIsearch = 7,

        /// <summary>
        /// Enum OrderConfirmation for value: UX_Order_Confirmation
        /// </summary>
        [EnumMember(Value = "UX_Order_Confirmation")]
        OrderConfirmation = 8
    }

    /// <summary>
    /// Defines RestEventType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum RestEventType
    {

        /// <summary>
        /// Enum CARDDETECTED for value: CARD_DETECTED
        /// </summary>
        [EnumMember(Value = "CARD_DETECTED")]
        CARDDETECTED = 1,

        /// <summary>
        /// Enum CARDINSERTED for value: CARD_INSERTED
        /// </summary>
        [EnumMember(Value = "CARD_INSERTED")]
        CARDINSERTED = 2,

        /// <summary>
        /// Enum CARDREMOVED for value: CARD_REMOVED
        /// </summary>
        [EnumMember(Value = "CARD_REMOVED")]
        CARDREMOVED = 3,

        /// <summary>
        /// Enum NEWVERSION for value: NEW_VERSION
        /// </summary>
        [EnumMember(Value = "NEW_VERSION")]
        NEWVERSION = 4,

        /// <summary>
        /// Enum CONNECTORCONNECTIVITY for value: CONNECTOR_CONNECTIVITY
        /// </summary>
        [EnumMember(Value = "CONNECTOR_CONNECTIVITY")]
        CONNECTORCONNECTIVITY = 5,

        /// <summary>
        /// Enum CETPCONNECTIVITY for value: CETP_CONNECTIVITY
        /// </summary>
        [EnumMember(Value = "CETP_CONNECTIVITY")]
        CETPCONNECTIVITY = 6,

        /// <summary>
        /// Enum READVSDERROR for value: READ_VSD_ERROR
        /// </summary>
        [EnumMember(Value = "READ_VSD_ERROR")]
        READVSDERROR = 7,

        /// <summary>
        /// Enum READKVKERROR for value: READ_KVK_ERROR
        /// </summary>
        [EnumMember(Value = "READ_KVK_ERROR")]
        READKVKERROR = 8,

        /// <summary>
        /// Enum SENDKIMMESSAGE for value: SEND_KIM_MESSAGE
        /// </summary>
        [EnumMember(Value = "SEND_KIM_MESSAGE")]
        SENDKIMMESSAGE = 9,

        /// <summary>
        /// Enum SENDKIMMESSAGEERROR for value: SEND_KIM_MESSAGE_ERROR
        /// </summary>
        [EnumMember(Value = "SEND_KIM_MESSAGE_ERROR")]
        SENDKIMMESSAGEERROR = 10,

        /// <summary>
        /// Enum READDPESUCCESSFUL for value: READ_DPE_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "READ_DPE_SUCCESSFUL")]
        READDPESUCCESSFUL = 11,

        /// <summary>
        /// Enum READNFDSUCCESSFUL for value: READ_NFD_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "READ_NFD_SUCCESSFUL")]
        READNFDSUCCESSFUL = 12,

        /// <summary>
        /// Enum WRITEDPESUCCESSFUL for value: WRITE_DPE_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "WRITE_DPE_SUCCESSFUL")]
        WRITEDPESUCCESSFUL = 13,

        /// <summary>
        /// Enum WRITENFDSUCCESSFUL for value: WRITE_NFD_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "WRITE_NFD_SUCCESSFUL")]
        WRITENFDSUCCESSFUL = 14,

        /// <summary>
        /// Enum PATIENTCREATED for value: PATIENT_CREATED
        /// </summary>
        [EnumMember(Value = "PATIENT_CREATED")]
        PATIENTCREATED = 15,

        /// <summary>
        /// Enum PATIENTUPDATED for value: PATIENT_UPDATED
        /// </summary>
        [EnumMember(Value = "PATIENT_UPDATED")]
        PATIENTUPDATED = 16,

        /// <summary>
        /// Enum PATIENTDELETED for value: PATIENT_DELETED
        /// </summary>
        [EnumMember(Value = "PATIENT_DELETED")]
        PATIENTDELETED = 17,

        /// <summary>
        /// Enum KIMPOLLINGERROR for value: KIM_POLLING_ERROR
        /// </summary>
        [EnumMember(Value = "KIM_POLLING_ERROR")]
        KIMPOLLINGERROR = 18,

        /// <summary>
        /// Enum KIMPOLLINGINFO for value: KIM_POLLING_INFO
        /// </summary>
        [EnumMember(Value = "KIM_POLLING_INFO")]
        KIMPOLLINGINFO = 19,

        /// <summary>
        /// Enum KIMMESSAGESCHEDULEUPDATED for value: KIM_MESSAGE_SCHEDULE_UPDATED
        /// </summary>
        [EnumMember(Value = "KIM_MESSAGE_SCHEDULE_UPDATED")]
        KIMMESSAGESCHEDULEUPDATED = 20,

        /// <summary>
        /// Enum NEWVERSIONBUTERROR for value: NEW_VERSION_BUT_ERROR
        /// </summary>
        [EnumMember(Value = "NEW_VERSION_BUT_ERROR")]
        NEWVERSIONBUTERROR = 21,

        /// <summary>
        /// Enum RESOURCEINFORMATION for value: RESOURCE_INFORMATION
        /// </summary>
        [EnumMember(Value = "RESOURCE_INFORMATION")]
        RESOURCEINFORMATION = 22,

        /// <summary>
        /// Enum EEBPATIENTIMPORTNEW for value: EEB_PATIENT_IMPORT_NEW
        /// </summary>
        [EnumMember(Value = "EEB_PATIENT_IMPORT_NEW")]
        EEBPATIENTIMPORTNEW = 23,

        /// <summary>
        /// Enum EEBPATIENTIMPORTUPDATE for value: EEB_PATIENT_IMPORT_UPDATE
        /// </summary>
        [EnumMember(Value = "EEB_PATIENT_IMPORT_UPDATE")]
        EEBPATIENTIMPORTUPDATE = 24,

        /// <summary>
        /// Enum EEBPATIENTIMPORTERROR for value: EEB_PATIENT_IMPORT_ERROR
        /// </summary>
        [EnumMember(Value = "EEB_PATIENT_IMPORT_ERROR")]
        EEBPATIENTIMPORTERROR = 25,

        /// <summary>
        /// Enum CALL for value: CALL
        /// </summary>
        [EnumMember(Value = "CALL")]
        CALL = 26,

        /// <summary>
        /// Enum EASYTIINITIALIZED for value: EASYTI_INITIALIZED
        /// </summary>
        [EnumMember(Value = "EASYTI_INITIALIZED")]
        EASYTIINITIALIZED = 27,

        /// <summary>
        /// Enum EASYTIUPDATEAVAILABLE for value: EASYTI_UPDATE_AVAILABLE
        /// </summary>
        [EnumMember(Value = "EASYTI_UPDATE_AVAILABLE")]
        EASYTIUPDATEAVAILABLE = 28,

        /// <summary>
        /// Enum EASYTIUPDATEPROGRESSED for value: EASYTI_UPDATE_PROGRESSED
        /// </summary>
        [EnumMember(Value = "EASYTI_UPDATE_PROGRESSED")]
        EASYTIUPDATEPROGRESSED = 29,

        /// <summary>
        /// Enum CLOUDREFRESHFAILED for value: CLOUD_REFRESH_FAILED
        /// </summary>
        [EnumMember(Value = "CLOUD_REFRESH_FAILED")]
        CLOUDREFRESHFAILED = 30
    }

    /// <summary>
    /// Defines KimMessageSizeOption
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum KimMessageSizeOption
    {

        /// <summary>
        /// Enum SIMPLE for value: SIMPLE
        /// </summary>
        [EnumMember(Value = "SIMPLE")]
        SIMPLE = 1,

        /// <summary>
        /// Enum PLUS for value: PLUS
        /// </summary>
        [EnumMember(Value = "PLUS")]
        PLUS = 2
    }

    /// <summary>
    /// Defines PinType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PinType
    {

        /// <summary>
        /// Enum PINCH for value: PIN_CH
        /// </summary>
        [EnumMember(Value = "PIN_CH")]
        PINCH = 1,

        /// <summary>
        /// Enum PINQES for value: PIN_QES
        /// </summary>
        [EnumMember(Value = "PIN_QES")]
        PINQES = 2,

        /// <summary>
        /// Enum PINSMC for value: PIN_SMC
        /// </summary>
        [EnumMember(Value = "PIN_SMC")]
        PINSMC = 3,

        /// <summary>
        /// Enum PINAMTSREP for value: PIN_AMTS_REP
        /// </summary>
        [EnumMember(Value = "PIN_AMTS_REP")]
        PINAMTSREP = 4,

        /// <summary>
        /// Enum MRPINNFD for value: MRPIN_NFD
        /// </summary>
        [EnumMember(Value = "MRPIN_NFD")]
        MRPINNFD = 5,

        /// <summary>
        /// Enum MRPINDPE for value: MRPIN_DPE
        /// </summary>
        [EnumMember(Value = "MRPIN_DPE")]
        MRPINDPE = 6,

        /// <summary>
        /// Enum MRPINGDD for value: MRPIN_GDD
        /// </summary>
        [EnumMember(Value = "MRPIN_GDD")]
        MRPINGDD = 7,

        /// <summary>
        /// Enum MRPINAMTS for value: MRPIN_AMTS
        /// </summary>
        [EnumMember(Value = "MRPIN_AMTS")]
        MRPINAMTS = 8
    }

    /// <summary>
    /// Defines DocumentType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentType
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
        /// Enum EEBANFRAGE for value: EEB_ANFRAGE
        /// </summary>
        [EnumMember(Value = "EEB_ANFRAGE")]
        EEBANFRAGE = 20,

        /// <summary>
        /// Enum EEBBESCHEINIGUNG for value: EEB_BESCHEINIGUNG
        /// </summary>
        [EnumMember(Value = "EEB_BESCHEINIGUNG")]
        EEBBESCHEINIGUNG = 21,

        /// <summary>
        /// Enum EEBFEHLER for value: EEB_FEHLER
        /// </summary>
        [EnumMember(Value = "EEB_FEHLER")]
        EEBFEHLER = 22,

        /// <summary>
        /// Enum OTHER for value: OTHER
        /// </summary>
        [EnumMember(Value = "OTHER")]
        OTHER = 23,

        /// <summary>
        /// Enum MIO for value: MIO
        /// </summary>
        [EnumMember(Value = "MIO")]
        MIO = 24
    }

    /// <summary>
    /// Defines EntityState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EntityState
    {

        /// <summary>
        /// Enum ACTIVE for value: ACTIVE
        /// </summary>
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 1,

        /// <summary>
        /// Enum ARCHIVED for value: ARCHIVED
        /// </summary>
        [EnumMember(Value = "ARCHIVED")]
        ARCHIVED = 2,

        /// <summary>
        /// Enum ALL for value: ALL
        /// </summary>
        [EnumMember(Value = "ALL")]
        ALL = 3
    }

}
