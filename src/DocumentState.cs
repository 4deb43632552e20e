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
    /// Defines DocumentState
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentState
    {
        /// <summary>
        /// Enum DRAFT for value: DRAFT
        /// </summary>
        [EnumMember(Value = "DRAFT")]
        DRAFT = 1,

        /// <summary>
        /// Enum CREATED for value: CREATED
        /// </summary>
        [EnumMember(Value = "CREATED")]
        CREATED = 2,

        /// <summary>
        /// Enum READ for value: READ
        /// </summary>
        [EnumMember(Value = "READ")]
        READ = 3,

        /// <summary>
        /// Enum SIGNED for value: SIGNED
        /// </summary>
        [EnumMember(Value = "SIGNED")]
        SIGNED = 4,

        /// <summary>
        /// Enum TRANSMITTED for value: TRANSMITTED
        /// </summary>
        [EnumMember(Value = "TRANSMITTED")]
        TRANSMITTED = 5,

        /// <summary>
        /// Enum TRANSMITTEDSUCCESSFUL for value: TRANSMITTED_SUCCESSFUL
        /// </summary>
        [EnumMember(Value = "TRANSMITTED_SUCCESSFUL")]
        TRANSMITTEDSUCCESSFUL = 6,

        /// <summary>
        /// Enum TRANSMITTEDFAILED for value: TRANSMITTED_FAILED
        /// </summary>
        [EnumMember(Value = "TRANSMITTED_FAILED")]
        TRANSMITTEDFAILED = 7,

        /// <summary>
        /// Enum REVOKED for value: REVOKED
        /// </summary>
        [EnumMember(Value = "REVOKED")]
        REVOKED = 8,

        /// <summary>
        /// Enum FAILED for value: FAILED
        /// </summary>
        [EnumMember(Value = "FAILED")]
        FAILED = 9
    }

}
