using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one ResourceInformation.
    /// </summary>
    [DataContract]
    public class RestResponseResourceInformation
    {
        /// <summary>
        /// The answer's data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public ResourceInformation Data { get; set; }

        /// <summary>
        /// The answer's errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
