using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Version information about the installed release.
    /// </summary>
    [DataContract]
    public class ReleaseInfo
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ReleaseInfo" /> class.
        /// </summary>
        /// <param name="version">Version of the installed release..</param>
        public ReleaseInfo(string version = default(string))
        {
            this.Version = version;
        }

        /// <summary>
        /// Version of the installed release.
        /// </summary>
        [DataMember(Name="version", EmitDefaultValue=false)]
        public string Version { get; set; }
    }
}
