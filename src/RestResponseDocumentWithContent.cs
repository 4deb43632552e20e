using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one DocumentWithContent
    /// </summary>
    [DataContract]
    public class RestResponseDocumentWithContent
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public DocumentWithContent Data { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
