using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding a list of Context.
    /// </summary>
    [DataContract]
    public class CollectionRestResponseContext
    {
        /// <summary>
        /// The answer's data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public List<Context> Data { get; set; }

        /// <summary>
        /// The answer's errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
