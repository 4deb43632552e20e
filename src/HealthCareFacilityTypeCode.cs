using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines HealthCareFacilityTypeCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum HealthCareFacilityTypeCode
    {
        /// <summary>
        /// Enum FCAPD for value: IHE_HC_FC_APD
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_APD")]
        FCAPD = 1,

        /// <summary>
        /// Enum FCAPO for value: IHE_HC_FC_APO
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_APO")]
        FCAPO = 2,

        /// <summary>
        /// Enum FCBER for value: IHE_HC_FC_BER
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_BER")]
        FCBER = 3,

        /// <summary>
        /// Enum FCPRA for value: IHE_HC_FC_PRA
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_PRA")]
        FCPRA = 4,

        /// <summary>
        /// Enum FCBAA for value: IHE_HC_FC_BAA
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_BAA")]
        FCBAA = 5,

        /// <summary>
        /// Enum FCBHR for value: IHE_HC_FC_BHR
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_BHR")]
        FCBHR = 6,

        /// <summary>
        /// Enum FCHEB for value: IHE_HC_FC_HEB
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_HEB")]
        FCHEB = 7,

        /// <summary>
        /// Enum FCHOS for value: IHE_HC_FC_HOS
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_HOS")]
        FCHOS = 8,

        /// <summary>
        /// Enum FCKHS for value: IHE_HC_FC_KHS
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_KHS")]
        FCKHS = 9,

        /// <summary>
        /// Enum FCMVZ for value: IHE_HC_FC_MVZ
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_MVZ")]
        FCMVZ = 10,

        /// <summary>
        /// Enum FCHAN for value: IHE_HC_FC_HAN
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_HAN")]
        FCHAN = 11,

        /// <summary>
        /// Enum FCREH for value: IHE_HC_FC_REH
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_REH")]
        FCREH = 12,

        /// <summary>
        /// Enum FCHEI for value: IHE_HC_FC_HEI
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_HEI")]
        FCHEI = 13,

        /// <summary>
        /// Enum FCPFL for value: IHE_HC_FC_PFL
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_PFL")]
        FCPFL = 14,

        /// <summary>
        /// Enum FCRTN for value: IHE_HC_FC_RTN
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_RTN")]
        FCRTN = 15,

        /// <summary>
        /// Enum FCSEL for value: IHE_HC_FC_SEL
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_SEL")]
        FCSEL = 16,

        /// <summary>
        /// Enum FCTMZ for value: IHE_HC_FC_TMZ
        /// </summary>
        [EnumMember(Value = "IHE_HC_FC_TMZ")]
        FCTMZ = 17,

        /// <summary>
        /// Enum FOBIL for value: IHE_HC_FO_BIL
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_BIL")]
        FOBIL = 18,

        /// <summary>
        /// Enum FOFOR for value: IHE_HC_FO_FOR
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_FOR")]
        FOFOR = 19,

        /// <summary>
        /// Enum FOGEN for value: IHE_HC_FO_GEN
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_GEN")]
        FOGEN = 20,

        /// <summary>
        /// Enum FOMDK for value: IHE_HC_FO_MDK
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_MDK")]
        FOMDK = 21,

        /// <summary>
        /// Enum FOPAT for value: IHE_HC_FO_PAT
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_PAT")]
        FOPAT = 22,

        /// <summary>
        /// Enum FOSPE for value: IHE_HC_FO_SPE
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_SPE")]
        FOSPE = 23,

        /// <summary>
        /// Enum FOVER for value: IHE_HC_FO_VER
        /// </summary>
        [EnumMember(Value = "IHE_HC_FO_VER")]
        FOVER = 24
    }

}
