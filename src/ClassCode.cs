using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines ClassCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ClassCode
    {
        /// <summary>
        /// Enum IHECCADM for value: IHECC_ADM
        /// </summary>
        [EnumMember(Value = "IHECC_ADM")]
        IHECCADM = 1,

        /// <summary>
        /// Enum IHECCANF for value: IHECC_ANF
        /// </summary>
        [EnumMember(Value = "IHECC_ANF")]
        IHECCANF = 2,

        /// <summary>
        /// Enum IHECCASM for value: IHECC_ASM
        /// </summary>
        [EnumMember(Value = "IHECC_ASM")]
        IHECCASM = 3,

        /// <summary>
        /// Enum IHECCBEF for value: IHECC_BEF
        /// </summary>
        [EnumMember(Value = "IHECC_BEF")]
        IHECCBEF = 4,

        /// <summary>
        /// Enum IHECCBIL for value: IHECC_BIL
        /// </summary>
        [EnumMember(Value = "IHECC_BIL")]
        IHECCBIL = 5,

        /// <summary>
        /// Enum IHECCBRI for value: IHECC_BRI
        /// </summary>
        [EnumMember(Value = "IHECC_BRI")]
        IHECCBRI = 6,

        /// <summary>
        /// Enum IHECCDOK for value: IHECC_DOK
        /// </summary>
        [EnumMember(Value = "IHECC_DOK")]
        IHECCDOK = 7,

        /// <summary>
        /// Enum IHECCDUR for value: IHECC_DUR
        /// </summary>
        [EnumMember(Value = "IHECC_DUR")]
        IHECCDUR = 8,

        /// <summary>
        /// Enum IHECCFOR for value: IHECC_FOR
        /// </summary>
        [EnumMember(Value = "IHECC_FOR")]
        IHECCFOR = 9,

        /// <summary>
        /// Enum IHECCGUT for value: IHECC_GUT
        /// </summary>
        [EnumMember(Value = "IHECC_GUT")]
        IHECCGUT = 10,

        /// <summary>
        /// Enum IHECCLAB for value: IHECC_LAB
        /// </summary>
        [EnumMember(Value = "IHECC_LAB")]
        IHECCLAB = 11,

        /// <summary>
        /// Enum IHECCAUS for value: IHECC_AUS
        /// </summary>
        [EnumMember(Value = "IHECC_AUS")]
        IHECCAUS = 12,

        /// <summary>
        /// Enum IHECCPLA for value: IHECC_PLA
        /// </summary>
        [EnumMember(Value = "IHECC_PLA")]
        IHECCPLA = 13,

        /// <summary>
        /// Enum IHECCVER for value: IHECC_VER
        /// </summary>
        [EnumMember(Value = "IHECC_VER")]
        IHECCVER = 14,

        /// <summary>
        /// Enum IHECCVID for value: IHECC_VID
        /// </summary>
        [EnumMember(Value = "IHECC_VID")]
        IHECCVID = 15,

        /// <summary>
        /// Enum LONIC570168 for value: LONIC_57016_8
        /// </summary>
        [EnumMember(Value = "LONIC_57016_8")]
        LONIC570168 = 16
    }

}
