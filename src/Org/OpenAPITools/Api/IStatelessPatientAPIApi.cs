using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IStatelessPatientAPIApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create EEB value
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseEebCreatedStateless</returns>
        RestResponseEebCreatedStateless CreateEeb(RequestEebStateless requestEebStateless);

        /// <summary>
        /// Create EEB value
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseEebCreatedStateless</returns>
        ApiResponse<RestResponseEebCreatedStateless> CreateEebWithHttpInfo(RequestEebStateless requestEebStateless);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Create EEB value
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseEebCreatedStateless</returns>
        System.Threading.Tasks.Task<RestResponseEebCreatedStateless> CreateEebAsync(RequestEebStateless requestEebStateless, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create EEB value
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseEebCreatedStateless)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseEebCreatedStateless>> CreateEebWithHttpInfoAsync(RequestEebStateless requestEebStateless, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
