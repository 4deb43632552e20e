using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The certificate settings of the connector.
    /// </summary>
    [DataContract]
    public class ConnectorCertificateSettings
    {
        /// <summary>
        /// The stored certificate, without its password
        /// </summary>
        [DataMember(Name="certificate", EmitDefaultValue=false)]
        public ConnectorCertificate Certificate { get; set; }
    }
}
