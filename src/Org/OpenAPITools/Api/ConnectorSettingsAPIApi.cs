/*
 * Wraps five operations on two paths, each in four forms that end in one ApiClient.
 * '/settings/connector' takes GET and PUT, both typed RestResponseConnectorSetting, and the PUT
 * sends a ConnectorSetting. '/settings/connector/certificate' takes DELETE, GET and PUT. Its GET
 * is typed RestResponseConnectorCertificate, but its DELETE and PUT are typed
 * RestResponseConnectorCertificateSettings, and the PUT sends a ConnectorCertificate. Plain forms
 * return only the Data of their WithHttpInfo forms, and async forms await the same and pass the
 * cancellation token on. Calls that carry a body give Call or CallAsync null before the body.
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
    /// Calls the connector settings operations of the service: one setting and one certificate.
    /// </summary>
    public partial class ConnectorSettingsAPIApi : IConnectorSettingsAPIApi
    {
        /// <summary>
        /// Built in the constructor and read-only after that, so every operation and GetBasePath
        /// share one client and base path for this instance. The generic argument at each call sets
        /// the type inside the returned ApiResponse, and it differs on one path: reading the
        /// certificate yields a RestResponseConnectorCertificate, while deleting or replacing it
        /// yields a RestResponseConnectorCertificateSettings. The plain forms take Data without a
        /// check of their own, so a type or path changed here must be changed in all four forms of
        /// that operation.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectorSettingsAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ConnectorSettingsAPIApi(string basePath)
        {
            // The base path goes to ApiClient exactly as given, and this constructor does no check
            // of its own. Each instance builds its own client, so instances with different base
            // paths keep separate clients. No client is shared with the other API classes, which
            // construct theirs the same way from a single address.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseConnectorCertificateSettings DeleteConnectorCertificate() { return DeleteConnectorCertificateWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorCertificateSettings> DeleteConnectorCertificateWithHttpInfo() { return client.Call<RestResponseConnectorCertificateSettings>(Method.Delete, "/settings/connector/certificate"); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorCertificateSettings> DeleteConnectorCertificateAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteConnectorCertificateWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorCertificateSettings>> DeleteConnectorCertificateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorCertificateSettings>(Method.Delete, "/settings/connector/certificate", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConnectorCertificate GetConnectorCertificateJson() { return GetConnectorCertificateJsonWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorCertificate> GetConnectorCertificateJsonWithHttpInfo() { return client.Call<RestResponseConnectorCertificate>(Method.Get, "/settings/connector/certificate"); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorCertificate> GetConnectorCertificateJsonAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetConnectorCertificateJsonWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorCertificate>> GetConnectorCertificateJsonWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorCertificate>(Method.Get, "/settings/connector/certificate", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConnectorSetting GetConnectorSetting() { return GetConnectorSettingWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorSetting> GetConnectorSettingWithHttpInfo() { return client.Call<RestResponseConnectorSetting>(Method.Get, "/settings/connector"); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorSetting> GetConnectorSettingAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetConnectorSettingWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorSetting>> GetConnectorSettingWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorSetting>(Method.Get, "/settings/connector", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConnectorCertificateSettings UpdateConnectorCertificateJson(ConnectorCertificate connectorCertificate) { return UpdateConnectorCertificateJsonWithHttpInfo(connectorCertificate).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorCertificateSettings> UpdateConnectorCertificateJsonWithHttpInfo(ConnectorCertificate connectorCertificate) { return client.Call<RestResponseConnectorCertificateSettings>(Method.Put, "/settings/connector/certificate", null, connectorCertificate); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorCertificateSettings> UpdateConnectorCertificateJsonAsync(ConnectorCertificate connectorCertificate, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateConnectorCertificateJsonWithHttpInfoAsync(connectorCertificate, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorCertificateSettings>> UpdateConnectorCertificateJsonWithHttpInfoAsync(ConnectorCertificate connectorCertificate, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorCertificateSettings>(Method.Put, "/settings/connector/certificate", null, connectorCertificate, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConnectorSetting UpdateConnectorSetting(ConnectorSetting connectorSetting) { return UpdateConnectorSettingWithHttpInfo(connectorSetting).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConnectorSetting> UpdateConnectorSettingWithHttpInfo(ConnectorSetting connectorSetting) { return client.Call<RestResponseConnectorSetting>(Method.Put, "/settings/connector", null, connectorSetting); }
        /// <inheritdoc />
        public async Task<RestResponseConnectorSetting> UpdateConnectorSettingAsync(ConnectorSetting connectorSetting, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateConnectorSettingWithHttpInfoAsync(connectorSetting, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConnectorSetting>> UpdateConnectorSettingWithHttpInfoAsync(ConnectorSetting connectorSetting, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConnectorSetting>(Method.Put, "/settings/connector", null, connectorSetting, cancellationToken); }
    }
}
