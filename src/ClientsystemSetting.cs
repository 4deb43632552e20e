using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The client system setting that a stored keystore makes.
    /// </summary>
    [DataContract]
    public class ClientsystemSetting
    {
        /// <summary>
        /// The stored keystore
        /// </summary>
        [DataMember(Name="keystore", EmitDefaultValue=false)]
        public ClientsystemKeystore Keystore { get; set; }
    }
}
