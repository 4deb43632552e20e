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
    /// Defines Decision
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Decision
    {
        /// <summary>
        /// Enum Permit for value: permit
        /// </summary>
        [EnumMember(Value = "permit")]
        Permit = 1,

        /// <summary>
        /// Enum Deny for value: deny
        /// </summary>
        [EnumMember(Value = "deny")]
        Deny = 2
    }

}
