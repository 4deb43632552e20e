using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The cloud login status, with its errors.
    /// </summary>
    [DataContract]
    public class RestResponseLoginStatus
    {
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="data", EmitDefaultValue=false)]
        public LoginStatus Data { get; set; }

        /// <summary>
        /// Gets or Sets Errors
        /// </summary>
        [DataMember(Name="errors", EmitDefaultValue=false)]
        public List<RestResponseError> Errors { get; set; }
    }
}
