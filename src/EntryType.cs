using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines EntryType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EntryType
    {
        /// <summary>
        /// Enum MEDICATION for value: MEDICATION
        /// </summary>
        [EnumMember(Value = "MEDICATION")]
        MEDICATION = 1,

        /// <summary>
        /// Enum FREETEXT for value: FREETEXT
        /// </summary>
        [EnumMember(Value = "FREETEXT")]
        FREETEXT = 2,

        /// <summary>
        /// Enum COMPOUNDING for value: COMPOUNDING
        /// </summary>
        [EnumMember(Value = "COMPOUNDING")]
        COMPOUNDING = 3
    }

}
