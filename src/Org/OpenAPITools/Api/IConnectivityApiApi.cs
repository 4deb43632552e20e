using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;


namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IConnectivityApiApi : IApiAccessor
    {
        /// <summary>
        /// gets the cloud server cetp conectivity state
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseCetpConnectivity</returns>
        RestResponseCetpConnectivity GetCetpConnectivity();

        /// <summary>
        /// gets the cloud server cetp conectivity state
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseCetpConnectivity</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseCetpConnectivity> GetCetpConnectivityWithHttpInfo();
        /// <summary>
        /// gets the information related to the connectivity state of the CETPConnector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseConnectorConnectivityState</returns>
        RestResponseConnectorConnectivityState GetConnectorConnectivityState();

        /// <summary>
        /// gets the information related to the connectivity state of the CETPConnector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseConnectorConnectivityState</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorConnectivityState> GetConnectorConnectivityStateWithHttpInfo();
        /// <summary>
        /// gets the cloud server cetp conectivity state
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseCetpConnectivity</returns>
        System.Threading.Tasks.Task<RestResponseCetpConnectivity> GetCetpConnectivityAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the cloud server cetp conectivity state
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseCetpConnectivity)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseCetpConnectivity>> GetCetpConnectivityWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets the information related to the connectivity state of the CETPConnector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorConnectivityState</returns>
        System.Threading.Tasks.Task<RestResponseConnectorConnectivityState> GetConnectorConnectivityStateAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the information related to the connectivity state of the CETPConnector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorConnectivityState)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorConnectivityState>> GetConnectorConnectivityStateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
