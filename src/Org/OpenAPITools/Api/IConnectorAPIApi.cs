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
    public interface IConnectorAPIApi : IApiAccessor
    {
        /// <summary>
        /// get information over the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseConnectorInfo</returns>
        RestResponseConnectorInfo GetConnectorInfos();

        /// <summary>
        /// get information over the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseConnectorInfo</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorInfo> GetConnectorInfosWithHttpInfo();
        /// <summary>
        /// gets the information about the VPN Connector (resource)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseResourceInformation</returns>
        RestResponseResourceInformation GetResourceInformation();

        /// <summary>
        /// gets the information about the VPN Connector (resource)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseResourceInformation</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseResourceInformation> GetResourceInformationWithHttpInfo();
        /// <summary>
        /// get information over the connector version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseVersionInfo</returns>
        RestResponseVersionInfo GetVersionInfos();

        /// <summary>
        /// get information over the connector version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseVersionInfo</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseVersionInfo> GetVersionInfosWithHttpInfo();
        /// <summary>
        /// get information over the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorInfo</returns>
        System.Threading.Tasks.Task<RestResponseConnectorInfo> GetConnectorInfosAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// get information over the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorInfo)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorInfo>> GetConnectorInfosWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets the information about the VPN Connector (resource)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseResourceInformation</returns>
        System.Threading.Tasks.Task<RestResponseResourceInformation> GetResourceInformationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the information about the VPN Connector (resource)
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseResourceInformation)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseResourceInformation>> GetResourceInformationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// get information over the connector version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseVersionInfo</returns>
        System.Threading.Tasks.Task<RestResponseVersionInfo> GetVersionInfosAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// get information over the connector version
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseVersionInfo)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseVersionInfo>> GetVersionInfosWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
