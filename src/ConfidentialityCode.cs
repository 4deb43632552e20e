using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines ConfidentialityCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConfidentialityCode
    {
        /// <summary>
        /// Enum GEMCONLEI for value: GEM_CON_LEI
        /// </summary>
        [EnumMember(Value = "GEM_CON_LEI")]
        GEMCONLEI = 1,

        /// <summary>
        /// Enum GEMCONKTR for value: GEM_CON_KTR
        /// </summary>
        [EnumMember(Value = "GEM_CON_KTR")]
        GEMCONKTR = 2,

        /// <summary>
        /// Enum GEMCONPAT for value: GEM_CON_PAT
        /// </summary>
        [EnumMember(Value = "GEM_CON_PAT")]
        GEMCONPAT = 3,

        /// <summary>
        /// Enum GEMCONLEA for value: GEM_CON_LEA
        /// </summary>
        [EnumMember(Value = "GEM_CON_LEA")]
        GEMCONLEA = 4,

        /// <summary>
        /// Enum IHECONPV for value: IHE_CON_PV
        /// </summary>
        [EnumMember(Value = "IHE_CON_PV")]
        IHECONPV = 5,

        /// <summary>
        /// Enum IHECONPR for value: IHE_CON_PR
        /// </summary>
        [EnumMember(Value = "IHE_CON_PR")]
        IHECONPR = 6,

        /// <summary>
        /// Enum IHECONPN for value: IHE_CON_PN
        /// </summary>
        [EnumMember(Value = "IHE_CON_PN")]
        IHECONPN = 7,

        /// <summary>
        /// Enum HL7CONN for value: HL7_CON_N
        /// </summary>
        [EnumMember(Value = "HL7_CON_N")]
        HL7CONN = 8,

        /// <summary>
        /// Enum HL7CONR for value: HL7_CON_R
        /// </summary>
        [EnumMember(Value = "HL7_CON_R")]
        HL7CONR = 9,

        /// <summary>
        /// Enum HL7CONV for value: HL7_CON_V
        /// </summary>
        [EnumMember(Value = "HL7_CON_V")]
        HL7CONV = 10
    }

}
