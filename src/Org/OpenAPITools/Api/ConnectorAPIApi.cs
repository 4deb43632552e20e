/*
 * Wraps three GET operations under '/connector', on the paths 'infos', 'resource-information' and
 * 'version-infos', each in four forms that end in one ApiClient. None sends a body, so the sync
 * forms pass only method and path, and the async forms pass null twice before the cancellation
 * token. The plain forms return the Data of the WithHttpInfo result, and the async plain forms
 * await that result first. Each path is bound to a single response type across its four forms.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the connector operations of the service: connector, resource and version information.
    /// </summary>
    public partial class ConnectorAPIApi : IConnectorAPIApi
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so all three operations and
        /// GetBasePath use the same base path for this instance. The generic argument at each call
        /// sets the type inside the returned ApiResponse, so changing one means changing all four
        /// forms of that operation.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ConnectorAPIApi(string basePath)
        {
            // basePath goes to ApiClient unchanged and unchecked here. Each instance holds its own
            // client, separate from those of the other API classes.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseConnectorInfo GetConnectorInfos() { return GetConnectorInfosWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorInfo> GetConnectorInfosWithHttpInfo() { return client.Call<RestResponseConnectorInfo>(Method.Get, "/connector/infos"); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorInfo> GetConnectorInfosAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetConnectorInfosWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorInfo>> GetConnectorInfosWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorInfo>(Method.Get, "/connector/infos", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseResourceInformation GetResourceInformation() { return GetResourceInformationWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseResourceInformation> GetResourceInformationWithHttpInfo() { return client.Call<RestResponseResourceInformation>(Method.Get, "/connector/resource-information"); }
        /// <inheritdoc />
        public async Task<RestResponseResourceInformation> GetResourceInformationAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetResourceInformationWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseResourceInformation>> GetResourceInformationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseResourceInformation>(Method.Get, "/connector/resource-information", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseVersionInfo GetVersionInfos() { return GetVersionInfosWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseVersionInfo> GetVersionInfosWithHttpInfo() { return client.Call<RestResponseVersionInfo>(Method.Get, "/connector/version-infos"); }
        /// <inheritdoc />
        public async Task<RestResponseVersionInfo> GetVersionInfosAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetVersionInfosWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseVersionInfo>> GetVersionInfosWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseVersionInfo>(Method.Get, "/connector/version-infos", null, null, cancellationToken); }
    }
}
