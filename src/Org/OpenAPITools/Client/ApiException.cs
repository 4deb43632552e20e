using System;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// Thrown when an API call fails: an HTTP status of 400 or more, or no answer (error code 0).
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Gets the HTTP status code, 0 where the service gave no answer.
        /// </summary>
        public int ErrorCode { get; private set; }

        /// <summary>
        /// Gets the body of the error answer.
        /// </summary>
        public object ErrorContent { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException" /> class.
        /// </summary>
        /// <param name="errorCode">HTTP status code.</param>
        /// <param name="message">Error message.</param>
        /// <param name="errorContent">Error content.</param>
        public ApiException(int errorCode, string message, object errorContent = null) : base(message)
        {
            this.ErrorCode = errorCode;
            this.ErrorContent = errorContent;
        }
    }
}
