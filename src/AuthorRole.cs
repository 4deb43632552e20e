using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Defines AuthorRole: AUTHORPERSON for an author who is an employee of the institution,
    /// NON-AUTHORPERSON for an author given by the institution.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AuthorRole
    {
        /// <summary>
        /// Enum AUTHORPERSON for value: AUTHORPERSON
        /// </summary>
        [EnumMember(Value = "AUTHORPERSON")]
        AUTHORPERSON = 1,

        /// <summary>
        /// Enum NONAUTHORPERSON for value: NON-AUTHORPERSON
        /// </summary>
        [EnumMember(Value = "NON-AUTHORPERSON")]
        NONAUTHORPERSON = 2
    }
}
