using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The CETP connectivity state of the service.
    /// </summary>
    [DataContract]
    public class CetpConnectivity
    {
        /// <summary>
        /// Whether the connector's events reach the service
        /// </summary>
        [DataMember(Name="connected", EmitDefaultValue=false)]
        public bool Connected { get; set; }
    }
}
