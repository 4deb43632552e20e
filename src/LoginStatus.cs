using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// Whether the application is linked to a cloud account, and to which.
    /// </summary>
    [DataContract]
    public class LoginStatus
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LoginStatus" /> class.
        /// </summary>
        /// <param name="loggedIn">True while an account is linked..</param>
        /// <param name="username">User name of the linked account..</param>
        public LoginStatus(bool loggedIn = default(bool), string username = default(string))
        {
            this.LoggedIn = loggedIn;
            this.Username = username;
        }

        /// <summary>
        /// True while an account is linked.
        /// </summary>
        [DataMember(Name="loggedIn", EmitDefaultValue=true)]
        public bool LoggedIn { get; set; }

        /// <summary>
        /// User name of the linked account.
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
    }
}
