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
    /// Defines Diagnosesicherheit
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum Diagnosesicherheit
    {
        /// <summary>
        /// Enum AUSGESCHLOSSEN for value: AUSGESCHLOSSEN
        /// </summary>
        [EnumMember(Value = "AUSGESCHLOSSEN")]
        AUSGESCHLOSSEN = 1,

        /// <summary>
        /// Enum GESICHERTE for value: GESICHERTE
        /// </summary>
        [EnumMember(Value = "GESICHERTE")]
        GESICHERTE = 2,

        /// <summary>
        /// Enum AUSSCHLUSSVERDACHT for value: AUSSCHLUSS_VERDACHT
        /// </summary>
        [EnumMember(Value = "AUSSCHLUSS_VERDACHT")]
        AUSSCHLUSSVERDACHT = 3,

        /// <summary>
        /// Enum ZUSTANDNACH for value: ZUSTAND_NACH
        /// </summary>
        [EnumMember(Value = "ZUSTAND_NACH")]
        ZUSTANDNACH = 4
    }

}
