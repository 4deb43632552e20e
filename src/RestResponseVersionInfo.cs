using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one VersionInfo.
    /// </summary>
    [DataContract]
    public class RestResponseVersionInfo
    {
        /// <summary>
        /// The answer's data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public VersionInfo Data { get; set; }

        /// <summary>
        /// The answer's errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
