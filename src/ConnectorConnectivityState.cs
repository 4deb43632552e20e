using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The connectivity state of the connector.
    /// </summary>
    [DataContract]
    public class ConnectorConnectivityState
    {
        /// <summary>
        /// Whether the connector is reachable
        /// </summary>
        [DataMember(Name="connected", EmitDefaultValue=false)]
        public bool Connected { get; set; }
    }
}
