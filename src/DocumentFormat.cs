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
    /// Defines DocumentFormat
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DocumentFormat
    {
        /// <summary>
        /// Enum XHTML for value: XHTML
        /// </summary>
        [EnumMember(Value = "XHTML")]
        XHTML = 1,

        /// <summary>
        /// Enum PDF for value: PDF
        /// </summary>
        [EnumMember(Value = "PDF")]
        PDF = 2,

        /// <summary>
        /// Enum JSON for value: JSON
        /// </summary>
        [EnumMember(Value = "JSON")]
        JSON = 3,

        /// <summary>
        /// Enum JSONENTIREDOCUMENT for value: JSON_ENTIRE_DOCUMENT
        /// </summary>
        [EnumMember(Value = "JSON_ENTIRE_DOCUMENT")]
        JSONENTIREDOCUMENT = 4,

        /// <summary>
        /// Enum XML for value: XML
        /// </summary>
        [EnumMember(Value = "XML")]
        XML = 5
    }

}
