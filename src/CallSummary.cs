using System;
using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The summary of a recorded call, as a query of the recorded calls lists it.
    /// </summary>
    [DataContract]
    public class CallSummary
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CallSummary" /> class.
        /// </summary>
        /// <param name="id">Id of the call..</param>
        /// <param name="operation">HTTP method and path of the call..</param>
        /// <param name="time">Time the call arrived..</param>
        /// <param name="status">HTTP status of the answer..</param>
        public CallSummary(string id = default(string), string operation = default(string), DateTime time = default(DateTime), int status = default(int))
        {
            this.Id = id;
            this.Operation = operation;
            this.Time = time;
            this.Status = status;
        }

        /// <summary>
        /// Id of the call.
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// HTTP method and path of the call.
        /// </summary>
        [DataMember(Name="operation", EmitDefaultValue=false)]
        public string Operation { get; set; }

        /// <summary>
        /// Time the call arrived.
        /// </summary>
        [DataMember(Name="time", EmitDefaultValue=true)]
        public DateTime Time { get; set; }

        /// <summary>
        /// HTTP status of the answer.
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public int Status { get; set; }
    }
}
