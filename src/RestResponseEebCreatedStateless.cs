using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one EebCreatedStateless
    /// </summary>
    [DataContract]
    public class RestResponseEebCreatedStateless
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public EebCreatedStateless Data { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
