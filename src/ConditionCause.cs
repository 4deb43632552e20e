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
    /// Defines ConditionCause
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConditionCause
    {
        /// <summary>
        /// Enum UNFALL for value: UNFALL
        /// </summary>
        [EnumMember(Value = "UNFALL")]
        UNFALL = 1,

        /// <summary>
        /// Enum ARBEITSUNFALL for value: ARBEITSUNFALL
        /// </summary>
        [EnumMember(Value = "ARBEITSUNFALL")]
        ARBEITSUNFALL = 2,

        /// <summary>
        /// Enum VERSORGUNGSLEIDEN for value: VERSORGUNGSLEIDEN
        /// </summary>
        [EnumMember(Value = "VERSORGUNGSLEIDEN")]
        VERSORGUNGSLEIDEN = 3
    }

}
