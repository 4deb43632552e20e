using System;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The running version and the update that is pending, if any.
    /// </summary>
    [DataContract]
    public class EasytiUpdateStatus
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EasytiUpdateStatus" /> class.
        /// </summary>
        /// <param name="currentVersion">Version of the running software..</param>
        /// <param name="pendingVersion">Version that a triggered update installs; null where none is pending..</param>
        /// <param name="scheduledTime">Time the pending update is scheduled for; null for at once..</param>
        public EasytiUpdateStatus(string currentVersion = default(string), string pendingVersion = default(string), DateTime? scheduledTime = default(DateTime?))
        {
            this.CurrentVersion = currentVersion;
            this.PendingVersion = pendingVersion;
            this.ScheduledTime = scheduledTime;
        }

        /// <summary>
        /// Version of the running software.
        /// </summary>
        [DataMember(Name="currentVersion", EmitDefaultValue=false)]
        public string CurrentVersion { get; set; }

        /// <summary>
        /// Version that a triggered update installs; null where none is pending.
        /// </summary>
        [DataMember(Name="pendingVersion", EmitDefaultValue=false)]
        public string PendingVersion { get; set; }

        /// <summary>
        /// Time the pending update is scheduled for; null for at once.
        /// </summary>
        [DataMember(Name="scheduledTime", EmitDefaultValue=false)]
        public DateTime? ScheduledTime { get; set; }
    }
}
