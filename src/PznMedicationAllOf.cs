using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Only members marked DataMember are serialized, under the lower-camel names given.
    /// EmitDefaultValue=false leaves out null members, and also a false Vaccine and a
    /// BatchExpirationDate equal to DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class PznMedicationAllOf :  IEquatable<PznMedicationAllOf>, IValidatableObject
    {
        /// <summary>
        /// Defines Category
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CategoryEnum
        {
            /// <summary>
            /// Enum ARZNEIMITTELEnum for ARZNEIMITTEL
            /// </summary>
            [EnumMember(Value = "ARZNEIMITTEL")]
            ARZNEIMITTEL = 1,

            /// <summary>
            /// Enum BTMEnum for BTM
            /// </summary>
            [EnumMember(Value = "BTM")]
            BTM = 2,

            /// <summary>
            /// Enum AMVVEnum for AMVV
            /// </summary>
            [EnumMember(Value = "AMVV")]
            AMVV = 3
        }

        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name="category", EmitDefaultValue=false)]
        public CategoryEnum? Category { get; set; }
        /// <summary>
        /// Defines Form
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormEnum
        {
            /// <summary>
            /// Enum AEOEnum for AEO
            /// </summary>
            [EnumMember(Value = "AEO")]
            AEO = 1,

            /// <summary>
            /// Enum AMPEnum for AMP
            /// </summary>
            [EnumMember(Value = "AMP")]
            AMP = 2,

            /// <summary>
            /// Enum APAEnum for APA
            /// </summary>
            [EnumMember(Value = "APA")]
            APA = 3,

            /// <summary>
            /// Enum ASNEnum for ASN
            /// </summary>
            [EnumMember(Value = "ASN")]
            ASN = 4,

            /// <summary>
            /// Enum ASOEnum for ASO
            /// </summary>
            [EnumMember(Value = "ASO")]
            ASO = 5,

            /// <summary>
            /// Enum ATOEnum for ATO
            /// </summary>
            [EnumMember(Value = "ATO")]
            ATO = 6,

            /// <summary>
            /// Enum ATREnum for ATR
            /// </summary>
            [EnumMember(Value = "ATR")]
            ATR = 7,

            /// <summary>
            /// Enum AUBEnum for AUB
            /// </summary>
            [EnumMember(Value = "AUB")]
            AUB = 8,

            /// <summary>
            /// Enum AUCEnum for AUC
            /// </summary>
            [EnumMember(Value = "AUC")]
            AUC = 9,

            /// <summary>
            /// Enum AUGEnum for AUG
            /// </summary>
            [EnumMember(Value = "AUG")]
            AUG = 10,

            /// <summary>
            /// Enum AUSEnum for AUS
            /// </summary>
            [EnumMember(Value = "AUS")]
            AUS = 11,

            /// <summary>
            /// Enum BADEnum for BAD
            /// </summary>
            [EnumMember(Value = "BAD")]
            BAD = 12,

            /// <summary>
            /// Enum BALEnum for BAL
            /// </summary>
            [EnumMember(Value = "BAL")]
            BAL = 13,

            /// <summary>
            /// Enum BANEnum for BAN
            /// </summary>
            [EnumMember(Value = "BAN")]
            BAN = 14,

            /// <summary>
            /// Enum BEUEnum for BEU
            /// </summary>
            [EnumMember(Value = "BEU")]
            BEU = 15,

            /// <summary>
            /// Enum BINEnum for BIN
            /// </summary>
            [EnumMember(Value = "BIN")]
            BIN = 16,

            /// <summary>
            /// Enum BONEnum for BON
            /// </summary>
            [EnumMember(Value = "BON")]
            BON = 17,

            /// <summary>
            /// Enum BPLEnum for BPL
            /// </summary>
            [EnumMember(Value = "BPL")]
            BPL = 18,

            /// <summary>
            /// Enum BREEnum for BRE
            /// </summary>
            [EnumMember(Value = "BRE")]
            BRE = 19,

            /// <summary>
            /// Enum BTAEnum for BTA
            /// </summary>
            [EnumMember(Value = "BTA")]
            BTA = 20,

            /// <summary>
            /// Enum CREEnum for CRE
            /// </summary>
            [EnumMember(Value = "CRE")]
            CRE = 21,

            /// <summary>
            /// Enum DFLEnum for DFL
            /// </summary>
            [EnumMember(Value = "DFL")]
            DFL = 22,

            /// <summary>
            /// Enum DIGEnum for DIG
            /// </summary>
            [EnumMember(Value = "DIG")]
            DIG = 23,

            /// <summary>
            /// Enum DILEnum for DIL
            /// </summary>
            [EnumMember(Value = "DIL")]
            DIL = 24,

            /// <summary>
            /// Enum DISEnum for DIS
            /// </summary>
            [EnumMember(Value = "DIS")]
            DIS = 25,

            /// <summary>
            /// Enum DKAEnum for DKA
            /// </summary>
            [EnumMember(Value = "DKA")]
            DKA = 26,

            /// <summary>
            /// Enum DOSEnum for DOS
            /// </summary>
            [EnumMember(Value = "DOS")]
            DOS = 27,

            /// <summary>
            /// Enum DRAEnum for DRA
            /// </summary>
            [EnumMember(Value = "DRA")]
            DRA = 28,

            /// <summary>
            /// Enum DRMEnum for DRM
            /// </summary>
            [EnumMember(Value = "DRM")]
            DRM = 29,

            /// <summary>
            /// Enum DSCEnum for DSC
            /// </summary>
            [EnumMember(Value = "DSC")]
            DSC = 30,

            /// <summary>
            /// Enum DSSEnum for DSS
            /// </summary>
            [EnumMember(Value = "DSS")]
            DSS = 31,

            /// <summary>
            /// Enum EDPEnum for EDP
            /// </summary>
            [EnumMember(Value = "EDP")]
            EDP = 32,

            /// <summary>
            /// Enum EINEnum for EIN
            /// </summary>
            [EnumMember(Value = "EIN")]
            EIN = 33,

            /// <summary>
            /// Enum ELEEnum for ELE
            /// </summary>
            [EnumMember(Value = "ELE")]
            ELE = 34,

            /// <summary>
            /// Enum ELIEnum for ELI
            /// </summary>
            [EnumMember(Value = "ELI")]
            ELI = 35,

            /// <summary>
            /// Enum EMUEnum for EMU
            /// </summary>
            [EnumMember(Value = "EMU")]
            EMU = 36,

            /// <summary>
            /// Enum ESSEnum for ESS
            /// </summary>
            [EnumMember(Value = "ESS")]
            ESS = 37,

            /// <summary>
            /// Enum ESUEnum for ESU
            /// </summary>
            [EnumMember(Value = "ESU")]
            ESU = 38,

            /// <summary>
            /// Enum EXTEnum for EXT
            /// </summary>
            [EnumMember(Value = "EXT")]
            EXT = 39,

            /// <summary>
            /// Enum FBEEnum for FBE
            /// </summary>
            [EnumMember(Value = "FBE")]
            FBE = 40,

            /// <summary>
            /// Enum FBWEnum for FBW
            /// </summary>
            [EnumMember(Value = "FBW")]
            FBW = 41,

            /// <summary>
            /// Enum FDAEnum for FDA
            /// </summary>
            [EnumMember(Value = "FDA")]
            FDA = 42,

            /// <summary>
            /// Enum FEREnum for FER
            /// </summary>
            [EnumMember(Value = "FER")]
            FER = 43,

            /// <summary>
            /// Enum FETEnum for FET
            /// </summary>
            [EnumMember(Value = "FET")]
            FET = 44,

            /// <summary>
            /// Enum FLAEnum for FLA
            /// </summary>
            [EnumMember(Value = "FLA")]
            FLA = 45,

            /// <summary>
            /// Enum FLEEnum for FLE
            /// </summary>
            [EnumMember(Value = "FLE")]
            FLE = 46,

            /// <summary>
            /// Enum FLUEnum for FLU
            /// </summary>
            [EnumMember(Value = "FLU")]
            FLU = 47,

            /// <summary>
            /// Enum FMREnum for FMR
            /// </summary>
            [EnumMember(Value = "FMR")]
            FMR = 48,

            /// <summary>
            /// Enum FOLEnum for FOL
            /// </summary>
            [EnumMember(Value = "FOL")]
            FOL = 49,

            /// <summary>
            /// Enum FRBEnum for FRB
            /// </summary>
            [EnumMember(Value = "FRB")]
            FRB = 50,

            /// <summary>
            /// Enum FSEEnum for FSE
            /// </summary>
            [EnumMember(Value = "FSE")]
            FSE = 51,

            /// <summary>
            /// Enum FTAEnum for FTA
            /// </summary>
            [EnumMember(Value = "FTA")]
            FTA = 52,

            /// <summary>
            /// Enum GEKEnum for GEK
            /// </summary>
            [EnumMember(Value = "GEK")]
            GEK = 53,

            /// <summary>
            /// Enum GELEnum for GEL
            /// </summary>
            [EnumMember(Value = "GEL")]
            GEL = 54,

            /// <summary>
            /// Enum GLIEnum for GLI
            /// </summary>
            [EnumMember(Value = "GLI")]
            GLI = 55,

            /// <summary>
            /// Enum GLOEnum for GLO
            /// </summary>
            [EnumMember(Value = "GLO")]
            GLO = 56,

            /// <summary>
            /// Enum GMREnum for GMR
            /// </summary>
            [EnumMember(Value = "GMR")]
            GMR = 57,

            /// <summary>
            /// Enum GPAEnum for GPA
            /// </summary>
            [EnumMember(Value = "GPA")]
            GPA = 58,

            /// <summary>
            /// Enum GRAEnum for GRA
            /// </summary>
            [EnumMember(Value = "GRA")]
            GRA = 59,

            /// <summary>
            /// Enum GSEEnum for GSE
            /// </summary>
            [EnumMember(Value = "GSE")]
            GSE = 60,

            /// <summary>
            /// Enum GULEnum for GUL
            /// </summary>
            [EnumMember(Value = "GUL")]
            GUL = 61,

            /// <summary>
            /// Enum HASEnum for HAS
            /// </summary>
            [EnumMember(Value = "HAS")]
            HAS = 62,

            /// <summary>
            /// Enum HKMEnum for HKM
            /// </summary>
            [EnumMember(Value = "HKM")]
            HKM = 63,

            /// <summary>
            /// Enum HKPEnum for HKP
            /// </summary>
            [EnumMember(Value = "HKP")]
            HKP = 64,

            /// <summary>
            /// Enum HPIEnum for HPI
            /// </summary>
            [EnumMember(Value = "HPI")]
            HPI = 65,

            /// <summary>
            /// Enum HVWEnum for HVW
            /// </summary>
            [EnumMember(Value = "HVW")]
            HVW = 66,

            /// <summary>
            /// Enum IFAEnum for IFA
            /// </summary>
            [EnumMember(Value = "IFA")]
            IFA = 67,

            /// <summary>
            /// Enum IFBEnum for IFB
            /// </summary>
            [EnumMember(Value = "IFB")]
            IFB = 68,

            /// <summary>
            /// Enum IFDEnum for IFD
            /// </summary>
            [EnumMember(Value = "IFD")]
            IFD = 69,

            /// <summary>
            /// Enum IFEEnum for IFE
            /// </summary>
            [EnumMember(Value = "IFE")]
            IFE = 70,

            /// <summary>
            /// Enum IFFEnum for IFF
            /// </summary>
            [EnumMember(Value = "IFF")]
            IFF = 71,

            /// <summary>
            /// Enum IFKEnum for IFK
            /// </summary>
            [EnumMember(Value = "IFK")]
            IFK = 72,

            /// <summary>
            /// Enum IFLEnum for IFL
            /// </summary>
            [EnumMember(Value = "IFL")]
            IFL = 73,

            /// <summary>
            /// Enum IFSEnum for IFS
            /// </summary>
            [EnumMember(Value = "IFS")]
            IFS = 74,

            /// <summary>
            /// Enum IHAEnum for IHA
            /// </summary>
            [EnumMember(Value = "IHA")]
            IHA = 75,

            /// <summary>
            /// Enum IHPEnum for IHP
            /// </summary>
            [EnumMember(Value = "IHP")]
            IHP = 76,

            /// <summary>
            /// Enum IIEEnum for IIE
            /// </summary>
            [EnumMember(Value = "IIE")]
            IIE = 77,

            /// <summary>
            /// Enum IILEnum for IIL
            /// </summary>
            [EnumMember(Value = "IIL")]
            IIL = 78,

            /// <summary>
            /// Enum IIMEnum for IIM
            /// </summary>
            [EnumMember(Value = "IIM")]
            IIM = 79,

            /// <summary>
            /// Enum IKAEnum for IKA
            /// </summary>
            [EnumMember(Value = "IKA")]
            IKA = 80,

            /// <summary>
            /// Enum ILOEnum for ILO
            /// </summary>
            [EnumMember(Value = "ILO")]
            ILO = 81,

            /// <summary>
            /// Enum IMPEnum for IMP
            /// </summary>
            [EnumMember(Value = "IMP")]
            IMP = 82,

            /// <summary>
            /// Enum INFEnum for INF
            /// </summary>
            [EnumMember(Value = "INF")]
            INF = 83,

            /// <summary>
            /// Enum INHEnum for INH
            /// </summary>
            [EnumMember(Value = "INH")]
            INH = 84,

            /// <summary>
            /// Enum INIEnum for INI
            /// </summary>
            [EnumMember(Value = "INI")]
            INI = 85,

            /// <summary>
            /// Enum INLEnum for INL
            /// </summary>
            [EnumMember(Value = "INL")]
            INL = 86,

            /// <summary>
            /// Enum INSEnum for INS
            /// </summary>
            [EnumMember(Value = "INS")]
            INS = 87,

            /// <summary>
            /// Enum ISTEnum for IST
            /// </summary>
            [EnumMember(Value = "IST")]
            IST = 88,

            /// <summary>
            /// Enum ISUEnum for ISU
            /// </summary>
            [EnumMember(Value = "ISU")]
            ISU = 89,

            /// <summary>
            /// Enum IUPEnum for IUP
            /// </summary>
            [EnumMember(Value = "IUP")]
            IUP = 90,

            /// <summary>
            /// Enum KANEnum for KAN
            /// </summary>
            [EnumMember(Value = "KAN")]
            KAN = 91,

            /// <summary>
            /// Enum KAPEnum for KAP
            /// </summary>
            [EnumMember(Value = "KAP")]
            KAP = 92,

            /// <summary>
            /// Enum KATEnum for KAT
            /// </summary>
            [EnumMember(Value = "KAT")]
            KAT = 93,

            /// <summary>
            /// Enum KDAEnum for KDA
            /// </summary>
            [EnumMember(Value = "KDA")]
            KDA = 94,

            /// <summary>
            /// Enum KEGEnum for KEG
            /// </summary>
            [EnumMember(Value = "KEG")]
            KEG = 95,

            /// <summary>
            /// Enum KEREnum for KER
            /// </summary>
            [EnumMember(Value = "KER")]
            KER = 96,

            /// <summary>
            /// Enum KGUEnum for KGU
            /// </summary>
            [EnumMember(Value = "KGU")]
            KGU = 97,

            /// <summary>
            /// Enum KIDEnum for KID
            /// </summary>
            [EnumMember(Value = "KID")]
            KID = 98,

            /// <summary>
            /// Enum KIIEnum for KII
            /// </summary>
            [EnumMember(Value = "KII")]
            KII = 99,

            /// <summary>
            /// Enum KKSEnum for KKS
            /// </summary>
            [EnumMember(Value = "KKS")]
            KKS = 100,

            /// <summary>
            /// Enum KLIEnum for KLI
            /// </summary>
            [EnumMember(Value = "KLI")]
            KLI = 101,

            /// <summary>
            /// Enum KLTEnum for KLT
            /// </summary>
            [EnumMember(Value = "KLT")]
            KLT = 102,

            /// <summary>
            /// Enum KMPEnum for KMP
            /// </summary>
            [EnumMember(Value = "KMP")]
            KMP = 103,

            /// <summary>
            /// Enum KMREnum for KMR
            /// </summary>
            [EnumMember(Value = "KMR")]
            KMR = 104,

            /// <summary>
            /// Enum KODEnum for KOD
            /// </summary>
            [EnumMember(Value = "KOD")]
            KOD = 105,

            /// <summary>
            /// Enum KOMEnum for KOM
            /// </summary>
            [EnumMember(Value = "KOM")]
            KOM = 106,

            /// <summary>
            /// Enum KONEnum for KON
            /// </summary>
            [EnumMember(Value = "KON")]
            KON = 107,

            /// <summary>
            /// Enum KPGEnum for KPG
            /// </summary>
            [EnumMember(Value = "KPG")]
            KPG = 108,

            /// <summary>
            /// Enum KRIEnum for KRI
            /// </summary>
            [EnumMember(Value = "KRI")]
            KRI = 109,

            /// <summary>
            /// Enum KSSEnum for KSS
            /// </summary>
            [EnumMember(Value = "KSS")]
            KSS = 110,

            /// <summary>
            /// Enum KSUEnum for KSU
            /// </summary>
            [EnumMember(Value = "KSU")]
            KSU = 111,

            /// <summary>
            /// Enum KTAEnum for KTA
            /// </summary>
            [EnumMember(Value = "KTA")]
            KTA = 112,

            /// <summary>
            /// Enum LANEnum for LAN
            /// </summary>
            [EnumMember(Value = "LAN")]
            LAN = 113,

            /// <summary>
            /// Enum LIIEnum for LII
            /// </summary>
            [EnumMember(Value = "LII")]
            LII = 114,

            /// <summary>
            /// Enum LIQEnum for LIQ
            /// </summary>
            [EnumMember(Value = "LIQ")]
            LIQ = 115,

            /// <summary>
            /// Enum LOEEnum for LOE
            /// </summary>
            [EnumMember(Value = "LOE")]
            LOE = 116,

            /// <summary>
            /// Enum LOTEnum for LOT
            /// </summary>
            [EnumMember(Value = "LOT")]
            LOT = 117,

            /// <summary>
            /// Enum LOVEnum for LOV
            /// </summary>
            [EnumMember(Value = "LOV")]
            LOV = 118,

            /// <summary>
            /// Enum LSEEnum for LSE
            /// </summary>
            [EnumMember(Value = "LSE")]
            LSE = 119,

            /// <summary>
            /// Enum LTAEnum for LTA
            /// </summary>
            [EnumMember(Value = "LTA")]
            LTA = 120,

            /// <summary>
            /// Enum LUPEnum for LUP
            /// </summary>
            [EnumMember(Value = "LUP")]
            LUP = 121,

            /// <summary>
            /// Enum LUTEnum for LUT
            /// </summary>
            [EnumMember(Value = "LUT")]
            LUT = 122,

            /// <summary>
            /// Enum MILEnum for MIL
            /// </summary>
            [EnumMember(Value = "MIL")]
            MIL = 123,

            /// <summary>
            /// Enum MISEnum for MIS
            /// </summary>
            [EnumMember(Value = "MIS")]
            MIS = 124,

            /// <summary>
            /// Enum MIXEnum for MIX
            /// </summary>
            [EnumMember(Value = "MIX")]
            MIX = 125,

            /// <summary>
            /// Enum MRGEnum for MRG
            /// </summary>
            [EnumMember(Value = "MRG")]
            MRG = 126,

            /// <summary>
            /// Enum MRPEnum for MRP
            /// </summary>
            [EnumMember(Value = "MRP")]
            MRP = 127,

            /// <summary>
            /// Enum MTAEnum for MTA
            /// </summary>
            [EnumMember(Value = "MTA")]
            MTA = 128,

            /// <summary>
            /// Enum MUWEnum for MUW
            /// </summary>
            [EnumMember(Value = "MUW")]
            MUW = 129,

            /// <summary>
            /// Enum NAGEnum for NAG
            /// </summary>
            [EnumMember(Value = "NAG")]
            NAG = 130,

            /// <summary>
            /// Enum NAOEnum for NAO
            /// </summary>
            [EnumMember(Value = "NAO")]
            NAO = 131,

            /// <summary>
            /// Enum NASEnum for NAS
            /// </summary>
            [EnumMember(Value = "NAS")]
            NAS = 132,

            /// <summary>
            /// Enum NAWEnum for NAW
            /// </summary>
            [EnumMember(Value = "NAW")]
            NAW = 133,

            /// <summary>
            /// Enum NDSEnum for NDS
            /// </summary>
            [EnumMember(Value = "NDS")]
            NDS = 134,

            /// <summary>
            /// Enum NSAEnum for NSA
            /// </summary>
            [EnumMember(Value = "NSA")]
            NSA = 135,

            /// <summary>
            /// Enum NTREnum for NTR
            /// </summary>
            [EnumMember(Value = "NTR")]
            NTR = 136,

            /// <summary>
            /// Enum OCUEnum for OCU
            /// </summary>
            [EnumMember(Value = "OCU")]
            OCU = 137,

            /// <summary>
            /// Enum OELEnum for OEL
            /// </summary>
            [EnumMember(Value = "OEL")]
            OEL = 138,

            /// <summary>
            /// Enum OHTEnum for OHT
            /// </summary>
            [EnumMember(Value = "OHT")]
            OHT = 139,

            /// <summary>
            /// Enum OVUEnum for OVU
            /// </summary>
            [EnumMember(Value = "OVU")]
            OVU = 140,

            /// <summary>
            /// Enum PAMEnum for PAM
            /// </summary>
            [EnumMember(Value = "PAM")]
            PAM = 141,

            /// <summary>
            /// Enum PASEnum for PAS
            /// </summary>
            [EnumMember(Value = "PAS")]
            PAS = 142,

            /// <summary>
            /// Enum PELEnum for PEL
            /// </summary>
            [EnumMember(Value = "PEL")]
            PEL = 143,

            /// <summary>
            /// Enum PENEnum for PEN
            /// </summary>
            [EnumMember(Value = "PEN")]
            PEN = 144,

            /// <summary>
            /// Enum PEREnum for PER
            /// </summary>
            [EnumMember(Value = "PER")]
            PER = 145,

            /// <summary>
            /// Enum PFLEnum for PFL
            /// </summary>
            [EnumMember(Value = "PFL")]
            PFL = 146,

            /// <summary>
            /// Enum PFTEnum for PFT
            /// </summary>
            [EnumMember(Value = "PFT")]
            PFT = 147,

            /// <summary>
            /// Enum PHIEnum for PHI
            /// </summary>
            [EnumMember(Value = "PHI")]
            PHI = 148,

            /// <summary>
            /// Enum PHVEnum for PHV
            /// </summary>
            [EnumMember(Value = "PHV")]
            PHV = 149,

            /// <summary>
            /// Enum PIEEnum for PIE
            /// </summary>
            [EnumMember(Value = "PIE")]
            PIE = 150,

            /// <summary>
            /// Enum PIFEnum for PIF
            /// </summary>
            [EnumMember(Value = "PIF")]
            PIF = 151,

            /// <summary>
            /// Enum PIIEnum for PII
            /// </summary>
            [EnumMember(Value = "PII")]
            PII = 152,

            /// <summary>
            /// Enum PIJEnum for PIJ
            /// </summary>
            [EnumMember(Value = "PIJ")]
            PIJ = 153,

            /// <summary>
            /// Enum PIKEnum for PIK
            /// </summary>
            [EnumMember(Value = "PIK")]
            PIK = 154,

            /// <summary>
            /// Enum PISEnum for PIS
            /// </summary>
            [EnumMember(Value = "PIS")]
            PIS = 155,

            /// <summary>
            /// Enum PIVEnum for PIV
            /// </summary>
            [EnumMember(Value = "PIV")]
            PIV = 156,

            /// <summary>
            /// Enum PKIEnum for PKI
            /// </summary>
            [EnumMember(Value = "PKI")]
            PKI = 157,

            /// <summary>
            /// Enum PLEEnum for PLE
            /// </summary>
            [EnumMember(Value = "PLE")]
            PLE = 158,

            /// <summary>
            /// Enum PLFEnum for PLF
            /// </summary>
            [EnumMember(Value = "PLF")]
            PLF = 159,

            /// <summary>
            /// Enum PLGEnum for PLG
            /// </summary>
            [EnumMember(Value = "PLG")]
            PLG = 160,

            /// <summary>
            /// Enum PLHEnum for PLH
            /// </summary>
            [EnumMember(Value = "PLH")]
            PLH = 161,

            /// <summary>
            /// Enum PLIEnum for PLI
            /// </summary>
            [EnumMember(Value = "PLI")]
            PLI = 162,

            /// <summary>
            /// Enum PLKEnum for PLK
            /// </summary>
            [EnumMember(Value = "PLK")]
            PLK = 163,

            /// <summary>
            /// Enum PLSEnum for PLS
            /// </summary>
            [EnumMember(Value = "PLS")]
            PLS = 164,

            /// <summary>
            /// Enum PLVEnum for PLV
            /// </summary>
            [EnumMember(Value = "PLV")]
            PLV = 165,

            /// <summary>
            /// Enum PPLEnum for PPL
            /// </summary>
            [EnumMember(Value = "PPL")]
            PPL = 166,

            /// <summary>
            /// Enum PRSEnum for PRS
            /// </summary>
            [EnumMember(Value = "PRS")]
            PRS = 167,

            /// <summary>
            /// Enum PSEEnum for PSE
            /// </summary>
            [EnumMember(Value = "PSE")]
            PSE = 168,

            /// <summary>
            /// Enum PSTEnum for PST
            /// </summary>
            [EnumMember(Value = "PST")]
            PST = 169,

            /// <summary>
            /// Enum PUDEnum for PUD
            /// </summary>
            [EnumMember(Value = "PUD")]
            PUD = 170,

            /// <summary>
            /// Enum PULEnum for PUL
            /// </summary>
            [EnumMember(Value = "PUL")]
            PUL = 171,

            /// <summary>
            /// Enum REDEnum for RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 172,

            /// <summary>
            /// Enum REKEnum for REK
            /// </summary>
            [EnumMember(Value = "REK")]
            REK = 173,

            /// <summary>
            /// Enum RETEnum for RET
            /// </summary>
            [EnumMember(Value = "RET")]
            RET = 174,

            /// <summary>
            /// Enum RGREnum for RGR
            /// </summary>
            [EnumMember(Value = "RGR")]
            RGR = 175,

            /// <summary>
            /// Enum RKAEnum for RKA
            /// </summary>
            [EnumMember(Value = "RKA")]
            RKA = 176,

            /// <summary>
            /// Enum RMSEnum for RMS
            /// </summary>
            [EnumMember(Value = "RMS")]
            RMS = 177,

            /// <summary>
            /// Enum RSCEnum for RSC
            /// </summary>
            [EnumMember(Value = "RSC")]
            RSC = 178,

            /// <summary>
            /// Enum RSUEnum for RSU
            /// </summary>
            [EnumMember(Value = "RSU")]
            RSU = 179,

            /// <summary>
            /// Enum RUTEnum for RUT
            /// </summary>
            [EnumMember(Value = "RUT")]
            RUT = 180,

            /// <summary>
            /// Enum SAFEnum for SAF
            /// </summary>
            [EnumMember(Value = "SAF")]
            SAF = 181,

            /// <summary>
            /// Enum SALEnum for SAL
            /// </summary>
            [EnumMember(Value = "SAL")]
            SAL = 182,

            /// <summary>
            /// Enum SAMEnum for SAM
            /// </summary>
            [EnumMember(Value = "SAM")]
            SAM = 183,

            /// <summary>
            /// Enum SCHEnum for SCH
            /// </summary>
            [EnumMember(Value = "SCH")]
            SCH = 184,

            /// <summary>
            /// Enum SEIEnum for SEI
            /// </summary>
            [EnumMember(Value = "SEI")]
            SEI = 185,

            /// <summary>
            /// Enum SHAEnum for SHA
            /// </summary>
            [EnumMember(Value = "SHA")]
            SHA = 186,

            /// <summary>
            /// Enum SIREnum for SIR
            /// </summary>
            [EnumMember(Value = "SIR")]
            SIR = 187,

            /// <summary>
            /// Enum SLZEnum for SLZ
            /// </summary>
            [EnumMember(Value = "SLZ")]
            SLZ = 188,

            /// <summary>
            /// Enum SMFEnum for SMF
            /// </summary>
            [EnumMember(Value = "SMF")]
            SMF = 189,

            /// <summary>
            /// Enum SMTEnum for SMT
            /// </summary>
            [EnumMember(Value = "SMT")]
            SMT = 190,

            /// <summary>
            /// Enum SMUEnum for SMU
            /// </summary>
            [EnumMember(Value = "SMU")]
            SMU = 191,

            /// <summary>
            /// Enum SPAEnum for SPA
            /// </summary>
            [EnumMember(Value = "SPA")]
            SPA = 192,

            /// <summary>
            /// Enum SPFEnum for SPF
            /// </summary>
            [EnumMember(Value = "SPF")]
            SPF = 193,

            /// <summary>
            /// Enum SPLEnum for SPL
            /// </summary>
            [EnumMember(Value = "SPL")]
            SPL = 194,

            /// <summary>
            /// Enum SPREnum for SPR
            /// </summary>
            [EnumMember(Value = "SPR")]
            SPR = 195,

            /// <summary>
            /// Enum SPTEnum for SPT
            /// </summary>
            [EnumMember(Value = "SPT")]
            SPT = 196,

            /// <summary>
            /// Enum SRIEnum for SRI
            /// </summary>
            [EnumMember(Value = "SRI")]
            SRI = 197,

            /// <summary>
            /// Enum SSUEnum for SSU
            /// </summary>
            [EnumMember(Value = "SSU")]
            SSU = 198,

            /// <summary>
            /// Enum STAEnum for STA
            /// </summary>
            [EnumMember(Value = "STA")]
            STA = 199,

            /// <summary>
            /// Enum STBEnum for STB
            /// </summary>
            [EnumMember(Value = "STB")]
            STB = 200,

            /// <summary>
            /// Enum STIEnum for STI
            /// </summary>
            [EnumMember(Value = "STI")]
            STI = 201,

            /// <summary>
            /// Enum STREnum for STR
            /// </summary>
            [EnumMember(Value = "STR")]
            STR = 202,

            /// <summary>
            /// Enum SUBEnum for SUB
            /// </summary>
            [EnumMember(Value = "SUB")]
            SUB = 203,

            /// <summary>
            /// Enum SUEEnum for SUE
            /// </summary>
            [EnumMember(Value = "SUE")]
            SUE = 204,

            /// <summary>
            /// Enum SULEnum for SUL
            /// </summary>
            [EnumMember(Value = "SUL")]
            SUL = 205,

            /// <summary>
            /// Enum SUPEnum for SUP
            /// </summary>
            [EnumMember(Value = "SUP")]
            SUP = 206,

            /// <summary>
            /// Enum SUSEnum for SUS
            /// </summary>
            [EnumMember(Value = "SUS")]
            SUS = 207,

            /// <summary>
            /// Enum SUTEnum for SUT
            /// </summary>
            [EnumMember(Value = "SUT")]
            SUT = 208,

            /// <summary>
            /// Enum SUVEnum for SUV
            /// </summary>
            [EnumMember(Value = "SUV")]
            SUV = 209,

            /// <summary>
            /// Enum SWAEnum for SWA
            /// </summary>
            [EnumMember(Value = "SWA")]
            SWA = 210,

            /// <summary>
            /// Enum TABEnum for TAB
            /// </summary>
            [EnumMember(Value = "TAB")]
            TAB = 211,

            /// <summary>
            /// Enum TAEEnum for TAE
            /// </summary>
            [EnumMember(Value = "TAE")]
            TAE = 212,

            /// <summary>
            /// Enum TAMEnum for TAM
            /// </summary>
            [EnumMember(Value = "TAM")]
            TAM = 213,

            /// <summary>
            /// Enum TEEEnum for TEE
            /// </summary>
            [EnumMember(Value = "TEE")]
            TEE = 214,

            /// <summary>
            /// Enum TEIEnum for TEI
            /// </summary>
            [EnumMember(Value = "TEI")]
            TEI = 215,

            /// <summary>
            /// Enum TESEnum for TES
            /// </summary>
            [EnumMember(Value = "TES")]
            TES = 216,

            /// <summary>
            /// Enum TINEnum for TIN
            /// </summary>
            [EnumMember(Value = "TIN")]
            TIN = 217,

            /// <summary>
            /// Enum TKAEnum for TKA
            /// </summary>
            [EnumMember(Value = "TKA")]
            TKA = 218,

            /// <summary>
            /// Enum TLEEnum for TLE
            /// </summary>
            [EnumMember(Value = "TLE")]
            TLE = 219,

            /// <summary>
            /// Enum TMREnum for TMR
            /// </summary>
            [EnumMember(Value = "TMR")]
            TMR = 220,

            /// <summary>
            /// Enum TONEnum for TON
            /// </summary>
            [EnumMember(Value = "TON")]
            TON = 221,

            /// <summary>
            /// Enum TPNEnum for TPN
            /// </summary>
            [EnumMember(Value = "TPN")]
            TPN = 222,

            /// <summary>
            /// Enum TPOEnum for TPO
            /// </summary>
            [EnumMember(Value = "TPO")]
            TPO = 223,

            /// <summary>
            /// Enum TRAEnum for TRA
            /// </summary>
            [EnumMember(Value = "TRA")]
            TRA = 224,

            /// <summary>
            /// Enum TRIEnum for TRI
            /// </summary>
            [EnumMember(Value = "TRI")]
            TRI = 225,

            /// <summary>
            /// Enum TROEnum for TRO
            /// </summary>
            [EnumMember(Value = "TRO")]
            TRO = 226,

            /// <summary>
            /// Enum TRSEnum for TRS
            /// </summary>
            [EnumMember(Value = "TRS")]
            TRS = 227,

            /// <summary>
            /// Enum TRTEnum for TRT
            /// </summary>
            [EnumMember(Value = "TRT")]
            TRT = 228,

            /// <summary>
            /// Enum TSAEnum for TSA
            /// </summary>
            [EnumMember(Value = "TSA")]
            TSA = 229,

            /// <summary>
            /// Enum TSDEnum for TSD
            /// </summary>
            [EnumMember(Value = "TSD")]
            TSD = 230,

            /// <summary>
            /// Enum TSEEnum for TSE
            /// </summary>
            [EnumMember(Value = "TSE")]
            TSE = 231,

            /// <summary>
            /// Enum TSSEnum for TSS
            /// </summary>
            [EnumMember(Value = "TSS")]
            TSS = 232,

            /// <summary>
            /// Enum TSTEnum for TST
            /// </summary>
            [EnumMember(Value = "TST")]
            TST = 233,

            /// <summary>
            /// Enum TSYEnum for TSY
            /// </summary>
            [EnumMember(Value = "TSY")]
            TSY = 234,

            /// <summary>
            /// Enum TTREnum for TTR
            /// </summary>
            [EnumMember(Value = "TTR")]
            TTR = 235,

            /// <summary>
            /// Enum TUBEnum for TUB
            /// </summary>
            [EnumMember(Value = "TUB")]
            TUB = 236,

            /// <summary>
            /// Enum TUEEnum for TUE
            /// </summary>
            [EnumMember(Value = "TUE")]
            TUE = 237,

            /// <summary>
            /// Enum TUPEnum for TUP
            /// </summary>
            [EnumMember(Value = "TUP")]
            TUP = 238,

            /// <summary>
            /// Enum TVWEnum for TVW
            /// </summary>
            [EnumMember(Value = "TVW")]
            TVW = 239,

            /// <summary>
            /// Enum UTAEnum for UTA
            /// </summary>
            [EnumMember(Value = "UTA")]
            UTA = 240,

            /// <summary>
            /// Enum VALEnum for VAL
            /// </summary>
            [EnumMember(Value = "VAL")]
            VAL = 241,

            /// <summary>
            /// Enum VAREnum for VAR
            /// </summary>
            [EnumMember(Value = "VAR")]
            VAR = 242,

            /// <summary>
            /// Enum VCREnum for VCR
            /// </summary>
            [EnumMember(Value = "VCR")]
            VCR = 243,

            /// <summary>
            /// Enum VEREnum for VER
            /// </summary>
            [EnumMember(Value = "VER")]
            VER = 244,

            /// <summary>
            /// Enum VGEEnum for VGE
            /// </summary>
            [EnumMember(Value = "VGE")]
            VGE = 245,

            /// <summary>
            /// Enum VKAEnum for VKA
            /// </summary>
            [EnumMember(Value = "VKA")]
            VKA = 246,

            /// <summary>
            /// Enum VLIEnum for VLI
            /// </summary>
            [EnumMember(Value = "VLI")]
            VLI = 247,

            /// <summary>
            /// Enum VOVEnum for VOV
            /// </summary>
            [EnumMember(Value = "VOV")]
            VOV = 248,

            /// <summary>
            /// Enum VSTEnum for VST
            /// </summary>
            [EnumMember(Value = "VST")]
            VST = 249,

            /// <summary>
            /// Enum VSUEnum for VSU
            /// </summary>
            [EnumMember(Value = "VSU")]
            VSU = 250,

            /// <summary>
            /// Enum VTAEnum for VTA
            /// </summary>
            [EnumMember(Value = "VTA")]
            VTA = 251,

            /// <summary>
            /// Enum WATEnum for WAT
            /// </summary>
            [EnumMember(Value = "WAT")]
            WAT = 252,

            /// <summary>
            /// Enum WGAEnum for WGA
            /// </summary>
            [EnumMember(Value = "WGA")]
            WGA = 253,

            /// <summary>
            /// Enum WKAEnum for WKA
            /// </summary>
            [EnumMember(Value = "WKA")]
            WKA = 254,

            /// <summary>
            /// Enum WKMEnum for WKM
            /// </summary>
            [EnumMember(Value = "WKM")]
            WKM = 255,

            /// <summary>
            /// Enum WUEEnum for WUE
            /// </summary>
            [EnumMember(Value = "WUE")]
            WUE = 256,

            /// <summary>
            /// Enum XDGEnum for XDG
            /// </summary>
            [EnumMember(Value = "XDG")]
            XDG = 257,

            /// <summary>
            /// Enum XDSEnum for XDS
            /// </summary>
            [EnumMember(Value = "XDS")]
            XDS = 258,

            /// <summary>
            /// Enum XFEEnum for XFE
            /// </summary>
            [EnumMember(Value = "XFE")]
            XFE = 259,

            /// <summary>
            /// Enum XGMEnum for XGM
            /// </summary>
            [EnumMember(Value = "XGM")]
            XGM = 260,

            /// <summary>
            /// Enum XHAEnum for XHA
            /// </summary>
            [EnumMember(Value = "XHA")]
            XHA = 261,

            /// <summary>
            /// Enum XHSEnum for XHS
            /// </summary>
            [EnumMember(Value = "XHS")]
            XHS = 262,

            /// <summary>
            /// Enum XNCEnum for XNC
            /// </summary>
            [EnumMember(Value = "XNC")]
            XNC = 263,

            /// <summary>
            /// Enum XPKEnum for XPK
            /// </summary>
            [EnumMember(Value = "XPK")]
            XPK = 264,

            /// <summary>
            /// Enum XTCEnum for XTC
            /// </summary>
            [EnumMember(Value = "XTC")]
            XTC = 265,

            /// <summary>
            /// Enum ZAMEnum for ZAM
            /// </summary>
            [EnumMember(Value = "ZAM")]
            ZAM = 266,

            /// <summary>
            /// Enum ZBUEnum for ZBU
            /// </summary>
            [EnumMember(Value = "ZBU")]
            ZBU = 267,

            /// <summary>
            /// Enum ZCREnum for ZCR
            /// </summary>
            [EnumMember(Value = "ZCR")]
            ZCR = 268,

            /// <summary>
            /// Enum ZGEEnum for ZGE
            /// </summary>
            [EnumMember(Value = "ZGE")]
            ZGE = 269,

            /// <summary>
            /// Enum ZKAEnum for ZKA
            /// </summary>
            [EnumMember(Value = "ZKA")]
            ZKA = 270,

            /// <summary>
            /// Enum ZPAEnum for ZPA
            /// </summary>
            [EnumMember(Value = "ZPA")]
            ZPA = 271
        }

        /// <summary>
        /// Gets or Sets Form
        /// </summary>
        [DataMember(Name="form", EmitDefaultValue=false)]
        public FormEnum? Form { get; set; }
        /// <summary>
        /// Defines Normgroesse
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NormgroesseEnum
        {
            /// <summary>
            /// Enum KAEnum for KA
            /// </summary>
            [EnumMember(Value = "KA")]
            KA = 1,

            /// <summary>
            /// Enum KTPEnum for KTP
            /// </summary>
            [EnumMember(Value = "KTP")]
            KTP = 2,

            /// <summary>
            /// Enum N1Enum for N1
            /// </summary>
            [EnumMember(Value = "N1")]
            N1 = 3,

            /// <summary>
            /// Enum N2Enum for N2
            /// </summary>
            [EnumMember(Value = "N2")]
            N2 = 4,

            /// <summary>
            /// Enum N3Enum for N3
            /// </summary>
            [EnumMember(Value = "N3")]
            N3 = 5,

            /// <summary>
            /// Enum NBEnum for NB
            /// </summary>
            [EnumMember(Value = "NB")]
            NB = 6,

            /// <summary>
            /// Enum OTHEREnum for OTHER
            /// </summary>
            [EnumMember(Value = "OTHER")]
            OTHER = 7
        }

        /// <summary>
        /// Gets or Sets Normgroesse
        /// </summary>
        [DataMember(Name="normgroesse", EmitDefaultValue=false)]
        public NormgroesseEnum? Normgroesse { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PznMedicationAllOf" /> class.
        /// </summary>
        /// <param name="code">code.</param>
        /// <param name="text">text.</param>
        /// <param name="form">form.</param>
        /// <param name="normgroesse">normgroesse.</param>
        /// <param name="amount">amount.</param>
        /// <param name="category">category.</param>
        /// <param name="vaccine">vaccine.</param>
        /// <param name="batchLotNumber">batchLotNumber.</param>
        /// <param name="batchExpirationDate">batchExpirationDate.</param>
        public PznMedicationAllOf(string code = default(string), string text = default(string), FormEnum? form = default(FormEnum?), NormgroesseEnum? normgroesse = default(NormgroesseEnum?), MedicationRatio amount = default(MedicationRatio), CategoryEnum? category = default(CategoryEnum?), bool vaccine = default(bool), string batchLotNumber = default(string), DateTime batchExpirationDate = default(DateTime))
        {
            // Every parameter is optional. An omitted one leaves its property null, or false for
            // vaccine, or DateTime.MinValue for batchExpirationDate.
            this.Code = code;
            this.Text = text;
            this.Form = form;
            this.Normgroesse = normgroesse;
            this.Amount = amount;
            this.Category = category;
            // A false value is omitted from serialized output, so an explicit false and an absent
            // flag look the same to the receiver.
            this.Vaccine = vaccine;
            this.BatchLotNumber = batchLotNumber;
            // An unset date stays at DateTime.MinValue and is dropped from serialized output
            // because of EmitDefaultValue=false.
            this.BatchExpirationDate = batchExpirationDate;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Text
        /// </summary>
        [DataMember(Name="text", EmitDefaultValue=false)]
        public string Text { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=false)]
        public MedicationRatio Amount { get; set; }

        /// <summary>
        /// Gets or Sets Vaccine
        /// </summary>
        [DataMember(Name="vaccine", EmitDefaultValue=false)]
        public bool Vaccine { get; set; }

        /// <summary>
        /// Gets or Sets BatchLotNumber
        /// </summary>
        [DataMember(Name="batchLotNumber", EmitDefaultValue=false)]
        public string BatchLotNumber { get; set; }

        /// <summary>
        /// Gets or Sets BatchExpirationDate
        /// </summary>
        [DataMember(Name="batchExpirationDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(Org.OpenAPITools.Client.OpenAPIDateConverter))]
        public DateTime BatchExpirationDate { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This text is for logs and debugging, not for the wire. Null members print as an
            // empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class PznMedicationAllOf {\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Text: ").Append(Text).Append("\n");
            // Enums print their member name, for example "N1", not the EnumMember string.
            sb.Append("  Form: ").Append(Form).Append("\n");
            sb.Append("  Normgroesse: ").Append(Normgroesse).Append("\n");
            // The output relies on MedicationRatio's own ToString.
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  Category: ").Append(Category).Append("\n");
            sb.Append("  Vaccine: ").Append(Vaccine).Append("\n");
            sb.Append("  BatchLotNumber: ").Append(BatchLotNumber).Append("\n");
            // The date is formatted with the current culture, so this text can differ between
            // machines.
            sb.Append("  BatchExpirationDate: ").Append(BatchExpirationDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StringEnumConverter writes enums as their EnumMember strings, for example "BTM". The
            // date goes through OpenAPIDateConverter, and members at their default value are left
            // out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an argument of another type becomes null through "as", so the
            // result is false.
            return this.Equals(input as PznMedicationAllOf);
        }

        /// <summary>
        /// Returns true if PznMedicationAllOf instances are equal
        /// </summary>
        /// <param name="input">Instance of PznMedicationAllOf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PznMedicationAllOf input)
        {
            // A null input is never equal to an instance.
            if (input == null)
                return false;

            // Every member must match. The == test covers the case where both sides are null, and
            // Equals covers non-null values. String comparison is ordinal and case-sensitive.
            // Amount relies on MedicationRatio.Equals, so two separate ratio instances are equal
            // only if that type defines value equality.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Text == input.Text ||
                    (this.Text != null &&
                    this.Text.Equals(input.Text))
                ) && 
                (
                    this.Form == input.Form ||
                    (this.Form != null &&
                    this.Form.Equals(input.Form))
                ) && 
                (
                    this.Normgroesse == input.Normgroesse ||
                    (this.Normgroesse != null &&
                    this.Normgroesse.Equals(input.Normgroesse))
                ) && 
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) && 
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                ) && 
                (
                    this.Vaccine == input.Vaccine ||
                    (this.Vaccine != null &&
                    this.Vaccine.Equals(input.Vaccine))
                ) && 
                (
                    this.BatchLotNumber == input.BatchLotNumber ||
                    (this.BatchLotNumber != null &&
                    this.BatchLotNumber.Equals(input.BatchLotNumber))
                ) && 
                (
                    this.BatchExpirationDate == input.BatchExpirationDate ||
                    (this.BatchExpirationDate != null &&
                    this.BatchExpirationDate.Equals(input.BatchExpirationDate))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying and adding may exceed int range. Unchecked makes the value wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the seed 41 and each non-null member folds in as
                // hash*59+member. For example, with only Code set: 41*59 = 2419, plus Code's hash.
                // Members are folded in a fixed order, so reordering these lines changes every
                // hash value.
                int hashCode = 41;
                // A null member adds nothing to the hash. Objects that are equal under Equals
                // therefore get the same hash, as long as MedicationRatio keeps its hash
                // consistent with its Equals.
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Text != null)
                    hashCode = hashCode * 59 + this.Text.GetHashCode();
                if (this.Form != null)
                    hashCode = hashCode * 59 + this.Form.GetHashCode();
                if (this.Normgroesse != null)
                    hashCode = hashCode * 59 + this.Normgroesse.GetHashCode();
                // If MedicationRatio does not override GetHashCode, equal-looking amounts in
                // different instances give different hashes, which matches how Equals behaves for
                // them.
                if (this.Amount != null)
                    hashCode = hashCode * 59 + this.Amount.GetHashCode();
                if (this.Category != null)
                    hashCode = hashCode * 59 + this.Category.GetHashCode();
                if (this.Vaccine != null)
                    hashCode = hashCode * 59 + this.Vaccine.GetHashCode();
                if (this.BatchLotNumber != null)
                    hashCode = hashCode * 59 + this.BatchLotNumber.GetHashCode();
                if (this.BatchExpirationDate != null)
                    hashCode = hashCode * 59 + this.BatchExpirationDate.GetHashCode();
                // The hash changes when any mutable property changes. An instance used as a
                // dictionary key or set element must not be modified afterwards.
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
            // No property rules are checked here, so validation always succeeds with no results.
            yield break;
        }
    }

}
