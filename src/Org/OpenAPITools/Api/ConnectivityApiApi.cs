/*
 * Wraps two read-only checks, GET '/connectivity/cetp' and GET '/connectivity/connector', each in
 * four forms that end in one ApiClient. Neither sends a body, so the sync forms give Call just the
 * method and path. The async forms give CallAsync null twice and then the cancellation token. The
 * plain forms return only the Data of the WithHttpInfo result.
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
    /// Calls the connectivity operations of the service: the CETP and connector states.
    /// </summary>
    public partial class ConnectivityApiApi : IConnectivityApiApi
    {
        /// <summary>
        /// Set once by the constructor and read-only afterwards. Both operations and GetBasePath go
        /// through it, so they all use the base path given at construction.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectivityApiApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ConnectivityApiApi(string basePath)
        {
            // The address goes to ApiClient as given, with no check here. Each instance makes its
            // own client and shares it with no other API class.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseCetpConnectivity GetCetpConnectivity() { return GetCetpConnectivityWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseCetpConnectivity> GetCetpConnectivityWithHttpInfo() { return client.Call<RestResponseCetpConnectivity>(Method.Get, "/connectivity/cetp"); }
        /// <inheritdoc />
        public async Task<RestResponseCetpConnectivity> GetCetpConnectivityAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetCetpConnectivityWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseCetpConnectivity>> GetCetpConnectivityWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseCetpConnectivity>(Method.Get, "/connectivity/cetp", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConnectorConnectivityState GetConnectorConnectivityState() { return GetConnectorConnectivityStateWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorConnectivityState> GetConnectorConnectivityStateWithHttpInfo() { return client.Call<RestResponseConnectorConnectivityState>(Method.Get, "/connectivity/connector"); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorConnectivityState> GetConnectorConnectivityStateAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetConnectorConnectivityStateWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorConnectivityState>> GetConnectorConnectivityStateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorConnectivityState>(Method.Get, "/connectivity/connector", null, null, cancellationToken); }
    }
}
