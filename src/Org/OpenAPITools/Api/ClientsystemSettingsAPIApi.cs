/*
 * Wraps three operations on the single path '/settings/clientsystem', as DELETE, GET and PUT, each
 * in four forms that end in one ApiClient. The plain forms return only the Data of their
 * WithHttpInfo forms. The Async forms await the same result and pass the cancellation token
 * through unchanged. Only the PUT sends a body, a ClientsystemKeystore, which is given to Call or
 * CallAsync after a null argument. The response types differ by method: GET asks for
 * RestResponseClientsystemKeystore, while DELETE and PUT ask for RestResponseClientsystemSetting.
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
    /// Calls the client system settings operations of the service: one keystore.
    /// </summary>
    public partial class ClientsystemSettingsAPIApi : IClientsystemSettingsAPIApi
    {
        /// <summary>
        /// Set once by the constructor and read-only after that, so all three operations and
        /// GetBasePath use the same client and base path for the whole life of the instance. All
        /// three operations share one path, so only the HTTP method chooses between reading,
        /// replacing and deleting the resource. A change to a path or a generic argument must
        /// therefore be made in all four forms of that operation to keep them consistent.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientsystemSettingsAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ClientsystemSettingsAPIApi(string basePath)
        {
            // basePath passes to ApiClient with no check here. Each instance gets its own client,
            // so instances built with different base paths keep separate state. No client is
            // shared with the other API classes, which build theirs the same way.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseClientsystemSetting DeleteClientsystemSetting() { return DeleteClientsystemSettingWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientsystemSetting> DeleteClientsystemSettingWithHttpInfo() { return client.Call<RestResponseClientsystemSetting>(Method.Delete, "/settings/clientsystem"); }
        /// <inheritdoc />
        public async Task<RestResponseClientsystemSetting> DeleteClientsystemSettingAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteClientsystemSettingWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientsystemSetting>> DeleteClientsystemSettingWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientsystemSetting>(Method.Delete, "/settings/clientsystem", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientsystemKeystore GetClientsystemSettingAsJson() { return GetClientsystemSettingAsJsonWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientsystemKeystore> GetClientsystemSettingAsJsonWithHttpInfo() { return client.Call<RestResponseClientsystemKeystore>(Method.Get, "/settings/clientsystem"); }
        /// <inheritdoc />
        public async Task<RestResponseClientsystemKeystore> GetClientsystemSettingAsJsonAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetClientsystemSettingAsJsonWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientsystemKeystore>> GetClientsystemSettingAsJsonWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientsystemKeystore>(Method.Get, "/settings/clientsystem", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientsystemSetting UpdateClientsystemSettingWithJson(ClientsystemKeystore clientsystemKeystore) { return UpdateClientsystemSettingWithJsonWithHttpInfo(clientsystemKeystore).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientsystemSetting> UpdateClientsystemSettingWithJsonWithHttpInfo(ClientsystemKeystore clientsystemKeystore) { return client.Call<RestResponseClientsystemSetting>(Method.Put, "/settings/clientsystem", null, clientsystemKeystore); }
        /// <inheritdoc />
        public async Task<RestResponseClientsystemSetting> UpdateClientsystemSettingWithJsonAsync(ClientsystemKeystore clientsystemKeystore, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateClientsystemSettingWithJsonWithHttpInfoAsync(clientsystemKeystore, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientsystemSetting>> UpdateClientsystemSettingWithJsonWithHttpInfoAsync(ClientsystemKeystore clientsystemKeystore, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientsystemSetting>(Method.Put, "/settings/clientsystem", null, clientsystemKeystore, cancellationToken); }
    }
}
