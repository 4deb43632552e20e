using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one EbzMessageData
    /// </summary>
    [DataContract]
    public class RestResponseEbzMessageData
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public EbzMessageData Data { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
