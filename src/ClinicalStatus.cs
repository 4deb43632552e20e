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
    /// Defines ClinicalStatus
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ClinicalStatus
    {
        /// <summary>
        /// Enum ACTIVE for value: ACTIVE
        /// </summary>
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 1,

        /// <summary>
        /// Enum RECURRENCE for value: RECURRENCE
        /// </summary>
        [EnumMember(Value = "RECURRENCE")]
        RECURRENCE = 2,

        /// <summary>
        /// Enum RELAPSE for value: RELAPSE
        /// </summary>
        [EnumMember(Value = "RELAPSE")]
        RELAPSE = 3,

        /// <summary>
        /// Enum INACTIVE for value: INACTIVE
        /// </summary>
        [EnumMember(Value = "INACTIVE")]
        INACTIVE = 4,

        /// <summary>
        /// Enum REMISSION for value: REMISSION
        /// </summary>
        [EnumMember(Value = "REMISSION")]
        REMISSION = 5,

        /// <summary>
        /// Enum RESOLVED for value: RESOLVED
        /// </summary>
        [EnumMember(Value = "RESOLVED")]
        RESOLVED = 6
    }

}
