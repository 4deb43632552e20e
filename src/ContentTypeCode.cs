using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = Org.OpenAPITools.Client.FileParameter;
using OpenAPIDateConverter = Org.OpenAPITools.Client.OpenAPIDateConverter;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines ContentTypeCode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContentTypeCode
    {
        /// <summary>
        /// Enum _1 for value: IHE_CT_1
        /// </summary>
        [EnumMember(Value = "IHE_CT_1")]
        _1 = 1,

        /// <summary>
        /// Enum _2 for value: IHE_CT_2
        /// </summary>
        [EnumMember(Value = "IHE_CT_2")]
        _2 = 2,

        /// <summary>
        /// Enum _3 for value: IHE_CT_3
        /// </summary>
        [EnumMember(Value = "IHE_CT_3")]
        _3 = 3,

        /// <summary>
        /// Enum _4 for value: IHE_CT_4
        /// </summary>
        [EnumMember(Value = "IHE_CT_4")]
        _4 = 4,

        /// <summary>
        /// Enum _5 for value: IHE_CT_5
        /// </summary>
        [EnumMember(Value = "IHE_CT_5")]
        _5 = 5,

        /// <summary>
        /// Enum _6 for value: IHE_CT_6
        /// </summary>
        [EnumMember(Value = "IHE_CT_6")]
        _6 = 6,

        /// <summary>
        /// Enum _7 for value: IHE_CT_7
        /// </summary>
        [EnumMember(Value = "IHE_CT_7")]
        _7 = 7,

        /// <summary>
        /// Enum _8 for value: IHE_CT_8
        /// </summary>
        [EnumMember(Value = "IHE_CT_8")]
        _8 = 8,

        /// <summary>
        /// Enum _9 for value: IHE_CT_9
        /// </summary>
        [EnumMember(Value = "IHE_CT_9")]
        _9 = 9,

        /// <summary>
        /// Enum _10 for value: IHE_CT_10
        /// </summary>
        [EnumMember(Value = "IHE_CT_10")]
        _10 = 10,

        /// <summary>
        /// Enum _11 for value: IHE_CT_11
        /// </summary>
        [EnumMember(Value = "IHE_CT_11")]
        _11 = 11
    }

}
