using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Information about the connector as a resource: its host and port.
    /// </summary>
    [DataContract]
    public class ResourceInformation
    {
        /// <summary>
        /// The connector's host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public string Host { get; set; }

        /// <summary>
        /// The connector's port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public int Port { get; set; }
    }
}
