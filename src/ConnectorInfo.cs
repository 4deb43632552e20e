using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Information over the connector: its address.
    /// </summary>
    [DataContract]
    public class ConnectorInfo
    {
        /// <summary>
        /// The connector's address
        /// </summary>
        [DataMember(Name="url", EmitDefaultValue=false)]
        public string Url { get; set; }
    }
}
