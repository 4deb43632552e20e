using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// A service answer holding one ConnectorCertificate.
    /// </summary>
    [DataContract]
    public class RestResponseConnectorCertificate
    {
        /// <summary>
        /// The answer's data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public ConnectorCertificate Data { get; set; }

        /// <summary>
        /// The answer's errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
