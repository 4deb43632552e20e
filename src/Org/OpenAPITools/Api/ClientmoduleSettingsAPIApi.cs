/*
 * Wraps six client module settings operations in typed methods. Each comes in four forms, and all
 * of them end in one shared ApiClient. The plain form returns only the Data of its WithHttpInfo
 * form. The Async forms do the same after await and pass the cancellation token on unchanged. Sync
 * calls give Call the HTTP method and path, plus null and the request object when a body is sent.
 * Async calls always give CallAsync the method, the path, null, the body or null, and the token.
 * Paths are reused: '/settings/client-module' takes GET and PUT, and the certificate and keystore
 * paths each take DELETE and PUT.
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
    /// Calls the client module settings operations of the service: one setting, its certificate and one keystore.
    /// </summary>
    public partial class ClientmoduleSettingsAPIApi : IClientmoduleSettingsAPIApi
    {
        /// <summary>
        /// Built once in the constructor and never replaced, so every call on this instance uses
        /// the same client, and GetBasePath reads the base path from it. The generic argument at
        /// each call sets the type inside the returned ApiResponse. The certificate DELETE and PUT
        /// both ask for RestResponseClientModuleSetting, and the certificate PUT sends a
        /// ClientModuleSetting as its body. The keystore PUT asks for
        /// RestResponseClientModuleKeystore, but the keystore DELETE asks for
        /// RestResponseClientModuleSetting. The plain forms only unwrap the WithHttpInfo result, so
        /// changing a response type means changing that generic argument in all four forms of the
        /// operation.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClientmoduleSettingsAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ClientmoduleSettingsAPIApi(string basePath)
        {
            // The base path goes to ApiClient as given, and this constructor checks nothing
            // itself. Each instance builds its own ApiClient, so two instances made with different
            // base paths keep separate clients. No client is shared with the other API classes,
            // which each build theirs the same way. Only a base path can be passed in here, so
            // this class offers no way to hand in an ApiClient that is already set up.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseClientModuleSetting DeleteClientModuleCertificate() { return DeleteClientModuleCertificateWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleSetting> DeleteClientModuleCertificateWithHttpInfo() { return client.Call<RestResponseClientModuleSetting>(Method.Delete, "/settings/client-module/certificate"); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleSetting> DeleteClientModuleCertificateAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteClientModuleCertificateWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleSetting>> DeleteClientModuleCertificateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleSetting>(Method.Delete, "/settings/client-module/certificate", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientModuleSetting DeleteClientModuleKeystore() { return DeleteClientModuleKeystoreWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleSetting> DeleteClientModuleKeystoreWithHttpInfo() { return client.Call<RestResponseClientModuleSetting>(Method.Delete, "/settings/client-module/keystore"); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleSetting> DeleteClientModuleKeystoreAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteClientModuleKeystoreWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleSetting>> DeleteClientModuleKeystoreWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleSetting>(Method.Delete, "/settings/client-module/keystore", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientModuleSetting GetClientModuleSettingWithoutSecrets() { return GetClientModuleSettingWithoutSecretsWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleSetting> GetClientModuleSettingWithoutSecretsWithHttpInfo() { return client.Call<RestResponseClientModuleSetting>(Method.Get, "/settings/client-module"); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleSetting> GetClientModuleSettingWithoutSecretsAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetClientModuleSettingWithoutSecretsWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleSetting>> GetClientModuleSettingWithoutSecretsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleSetting>(Method.Get, "/settings/client-module", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientModuleSetting UpdateClientModuleCertificateWithJson(ClientModuleSetting clientModuleSetting) { return UpdateClientModuleCertificateWithJsonWithHttpInfo(clientModuleSetting).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleSetting> UpdateClientModuleCertificateWithJsonWithHttpInfo(ClientModuleSetting clientModuleSetting) { return client.Call<RestResponseClientModuleSetting>(Method.Put, "/settings/client-module/certificate", null, clientModuleSetting); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleSetting> UpdateClientModuleCertificateWithJsonAsync(ClientModuleSetting clientModuleSetting, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateClientModuleCertificateWithJsonWithHttpInfoAsync(clientModuleSetting, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleSetting>> UpdateClientModuleCertificateWithJsonWithHttpInfoAsync(ClientModuleSetting clientModuleSetting, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleSetting>(Method.Put, "/settings/client-module/certificate", null, clientModuleSetting, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientModuleKeystore UpdateClientModuleKeystoreWithJson(ClientModuleKeystore clientModuleKeystore) { return UpdateClientModuleKeystoreWithJsonWithHttpInfo(clientModuleKeystore).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleKeystore> UpdateClientModuleKeystoreWithJsonWithHttpInfo(ClientModuleKeystore clientModuleKeystore) { return client.Call<RestResponseClientModuleKeystore>(Method.Put, "/settings/client-module/keystore", null, clientModuleKeystore); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleKeystore> UpdateClientModuleKeystoreWithJsonAsync(ClientModuleKeystore clientModuleKeystore, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateClientModuleKeystoreWithJsonWithHttpInfoAsync(clientModuleKeystore, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleKeystore>> UpdateClientModuleKeystoreWithJsonWithHttpInfoAsync(ClientModuleKeystore clientModuleKeystore, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleKeystore>(Method.Put, "/settings/client-module/keystore", null, clientModuleKeystore, cancellationToken); }

        /// <inheritdoc />
        public RestResponseClientModuleSetting UpdateClientModuleSetting(ClientModuleSetting clientModuleSetting) { return UpdateClientModuleSettingWithHttpInfo(clientModuleSetting).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseClientModuleSetting> UpdateClientModuleSettingWithHttpInfo(ClientModuleSetting clientModuleSetting) { return client.Call<RestResponseClientModuleSetting>(Method.Put, "/settings/client-module", null, clientModuleSetting); }
        /// <inheritdoc />
        public async Task<RestResponseClientModuleSetting> UpdateClientModuleSettingAsync(ClientModuleSetting clientModuleSetting, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateClientModuleSettingWithHttpInfoAsync(clientModuleSetting, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseClientModuleSetting>> UpdateClientModuleSettingWithHttpInfoAsync(ClientModuleSetting clientModuleSetting, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseClientModuleSetting>(Method.Put, "/settings/client-module", null, clientModuleSetting, cancellationToken); }
    }
}
