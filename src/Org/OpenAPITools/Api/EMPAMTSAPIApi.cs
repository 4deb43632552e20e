/*
 * Wraps the service's empamts endpoints, which read, write and delete consent and read and write
 * the mp data for a pair of card handles. Every path starts with the prefix that Card builds from
 * cardHandle and hpcHandle, and each operation adds its own suffix: /consent, /consent/base64 or
 * /mp/base64. Reads use GET, writes use PUT with a body, and consent removal uses DELETE. Each
 * operation has four forms over one shared ApiClient: WithHttpInfo returns the ApiResponse, the
 * plain form returns Data, and the Async pair passes the CancellationToken to CallAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the operations of the service that read and write a patient card's consent and medication plan, by card handle and the handle of the health professional's card.
    /// </summary>
    public partial class EMPAMTSAPIApi : IEMPAMTSAPIApi
    {
        /// <summary>
        /// Every request from this instance goes through this one client, which is assigned once in
        /// the constructor.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="EMPAMTSAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public EMPAMTSAPIApi(string basePath)
        {
            // Only the base path is handed over, and GetBasePath reads it back from the client.
            // Card handles are not stored here, so each call must supply both handles again.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Builds the shared path prefix. Each handle is escaped with Uri.EscapeDataString so it
        /// stays a single path segment, and a slash or space inside it cannot change the route. For
        /// example, cardHandle "a/b" and hpcHandle "h 1" give "/empamts/a%2Fb/h%201", and
        /// ReadConsent then adds "/consent". A null handle makes EscapeDataString throw
        /// ArgumentNullException before any request is built. The mp operations also put usingPin
        /// into the query dictionary, and the write operations send their model as the PUT body.
        /// </summary>
        private static string Card(string cardHandle, string hpcHandle) { return "/empamts/" + Uri.EscapeDataString(cardHandle) + "/" + Uri.EscapeDataString(hpcHandle); }

        /// <inheritdoc />
        public RestResponseDeleteConsentResponse DeleteConsent(string cardHandle, string hpcHandle) { return DeleteConsentWithHttpInfo(cardHandle, hpcHandle).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDeleteConsentResponse> DeleteConsentWithHttpInfo(string cardHandle, string hpcHandle) { return client.Call<RestResponseDeleteConsentResponse>(Method.Delete, Card(cardHandle, hpcHandle) + "/consent", null, null); }
        /// <inheritdoc />
        public async Task<RestResponseDeleteConsentResponse> DeleteConsentAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteConsentWithHttpInfoAsync(cardHandle, hpcHandle, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDeleteConsentResponse>> DeleteConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDeleteConsentResponse>(Method.Delete, Card(cardHandle, hpcHandle) + "/consent", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConsentResponse ReadConsent(string cardHandle, string hpcHandle) { return ReadConsentWithHttpInfo(cardHandle, hpcHandle).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConsentResponse> ReadConsentWithHttpInfo(string cardHandle, string hpcHandle) { return client.Call<RestResponseConsentResponse>(Method.Get, Card(cardHandle, hpcHandle) + "/consent", null, null); }
        /// <inheritdoc />
        public async Task<RestResponseConsentResponse> ReadConsentAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadConsentWithHttpInfoAsync(cardHandle, hpcHandle, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConsentResponse>> ReadConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConsentResponse>(Method.Get, Card(cardHandle, hpcHandle) + "/consent", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseConsentBase64Response ReadConsentBase64(string cardHandle, string hpcHandle) { return ReadConsentBase64WithHttpInfo(cardHandle, hpcHandle).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConsentBase64Response> ReadConsentBase64WithHttpInfo(string cardHandle, string hpcHandle) { return client.Call<RestResponseConsentBase64Response>(Method.Get, Card(cardHandle, hpcHandle) + "/consent/base64", null, null); }
        /// <inheritdoc />
        public async Task<RestResponseConsentBase64Response> ReadConsentBase64Async(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadConsentBase64WithHttpInfoAsync(cardHandle, hpcHandle, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConsentBase64Response>> ReadConsentBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConsentBase64Response>(Method.Get, Card(cardHandle, hpcHandle) + "/consent/base64", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseMPBase64Response ReadMPBase64(string cardHandle, string hpcHandle, string usingPin) { return ReadMPBase64WithHttpInfo(cardHandle, hpcHandle, usingPin).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseMPBase64Response> ReadMPBase64WithHttpInfo(string cardHandle, string hpcHandle, string usingPin) { return client.Call<RestResponseMPBase64Response>(Method.Get, Card(cardHandle, hpcHandle) + "/mp/base64", new Dictionary<string, object> { ["usingPin"] = usingPin }, null); }
        /// <inheritdoc />
        public async Task<RestResponseMPBase64Response> ReadMPBase64Async(string cardHandle, string hpcHandle, string usingPin, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadMPBase64WithHttpInfoAsync(cardHandle, hpcHandle, usingPin, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseMPBase64Response>> ReadMPBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, string usingPin, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseMPBase64Response>(Method.Get, Card(cardHandle, hpcHandle) + "/mp/base64", new Dictionary<string, object> { ["usingPin"] = usingPin }, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseWriteConsentResponse WriteConsent(string cardHandle, string hpcHandle, Einwilligung einwilligung) { return WriteConsentWithHttpInfo(cardHandle, hpcHandle, einwilligung).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseWriteConsentResponse> WriteConsentWithHttpInfo(string cardHandle, string hpcHandle, Einwilligung einwilligung) { return client.Call<RestResponseWriteConsentResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/consent", null, einwilligung); }
        /// <inheritdoc />
        public async Task<RestResponseWriteConsentResponse> WriteConsentAsync(string cardHandle, string hpcHandle, Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken)) { return (await WriteConsentWithHttpInfoAsync(cardHandle, hpcHandle, einwilligung, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseWriteConsentResponse>> WriteConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseWriteConsentResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/consent", null, einwilligung, cancellationToken); }

        /// <inheritdoc />
        public RestResponseWriteConsentResponse WriteConsentBase64(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest) { return WriteConsentBase64WithHttpInfo(cardHandle, hpcHandle, consentBase64BodyRequest).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseWriteConsentResponse> WriteConsentBase64WithHttpInfo(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest) { return client.Call<RestResponseWriteConsentResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/consent/base64", null, consentBase64BodyRequest); }
        /// <inheritdoc />
        public async Task<RestResponseWriteConsentResponse> WriteConsentBase64Async(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken)) { return (await WriteConsentBase64WithHttpInfoAsync(cardHandle, hpcHandle, consentBase64BodyRequest, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseWriteConsentResponse>> WriteConsentBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseWriteConsentResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/consent/base64", null, consentBase64BodyRequest, cancellationToken); }

        /// <inheritdoc />
        public RestResponseWriteMPResponse WriteMPBase64(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest) { return WriteMPBase64WithHttpInfo(cardHandle, hpcHandle, usingPin, mPBase64BodyRequest).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseWriteMPResponse> WriteMPBase64WithHttpInfo(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest) { return client.Call<RestResponseWriteMPResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/mp/base64", new Dictionary<string, object> { ["usingPin"] = usingPin }, mPBase64BodyRequest); }
        /// <inheritdoc />
        public async Task<RestResponseWriteMPResponse> WriteMPBase64Async(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken)) { return (await WriteMPBase64WithHttpInfoAsync(cardHandle, hpcHandle, usingPin, mPBase64BodyRequest, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseWriteMPResponse>> WriteMPBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseWriteMPResponse>(Method.Put, Card(cardHandle, hpcHandle) + "/mp/base64", new Dictionary<string, object> { ["usingPin"] = usingPin }, mPBase64BodyRequest, cancellationToken); }
    }
}
