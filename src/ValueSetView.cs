using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Gets or Sets Value_set_view
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]

    public enum ValueSetView
    {
        /// <summary>
        /// Enum ARZT for value: ARZT
        /// </summary>
        [EnumMember(Value = "ARZT")]
        ARZT = 1,

        /// <summary>
        /// Enum ZAHNARZT for value: ZAHNARZT
        /// </summary>
        [EnumMember(Value = "ZAHNARZT")]
        ZAHNARZT = 2,

        /// <summary>
        /// Enum KRANKENHAUS for value: KRANKENHAUS
        /// </summary>
        [EnumMember(Value = "KRANKENHAUS")]
        KRANKENHAUS = 3,

        /// <summary>
        /// Enum APOTHEKE for value: APOTHEKE
        /// </summary>
        [EnumMember(Value = "APOTHEKE")]
        APOTHEKE = 4,

        /// <summary>
        /// Enum VERSICHERTER for value: VERSICHERTER
        /// </summary>
        [EnumMember(Value = "VERSICHERTER")]
        VERSICHERTER = 5
    }

}
