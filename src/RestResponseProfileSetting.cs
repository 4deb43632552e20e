using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one ProfileSetting.
    /// </summary>
    [DataContract]
    public class RestResponseProfileSetting
    {
        /// <summary>
        /// The answer's data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public ProfileSetting Data { get; set; }

        /// <summary>
        /// The answer's errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
