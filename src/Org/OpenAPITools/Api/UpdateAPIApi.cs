/*
 * Sends the update operations of the service: reading the release info and the update status,
 * starting an update for a given version, and aborting one. Each has plain, WithHttpInfo and Async
 * forms, and the plain forms return the Data of WithHttpInfo, except AbortUpdate, which returns
 * nothing. AbortUpdate's WithHttpInfo forms run the call as Object and pass the answer through
 * ApiClient.WithoutData, which keeps the status code and headers but sets Data to null, so any
 * body the service sends is read and then discarded. TriggerUpdate posts its optional
 * TriggerUpdate as JSON; left null, the POST has no body.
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
    /// Calls the update operations of the service: release info, update status, trigger and
    /// abort of an update.
    /// </summary>
    public partial class UpdateAPIApi : IUpdateAPIApi
    {
        /// <summary>
        /// Set once in the constructor and used by every call here. A failed send or an answer of
        /// 400 or more throws ApiException, so AbortUpdate returning normally means the service
        /// answered with a non-zero status below 400. The synchronous forms block on the
        /// asynchronous request with no cancellation token.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public UpdateAPIApi(string basePath)
        {
            // The base path is passed unchanged to a new ApiClient, which GetBasePath reads back.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Builds the trigger path for one version and is shared by both TriggerUpdate forms.
        /// Uri.EscapeDataString escapes characters outside the unreserved set, so a version such as
        /// "2.1 beta" becomes /update/trigger/2.1%20beta, while dots and hyphens stay as they are.
        /// A null version throws ArgumentNullException before the request is built.
        /// </summary>
        private static string Trigger(string easytiVersion) { return "/update/trigger/" + Uri.EscapeDataString(easytiVersion); }

        /// <inheritdoc />
        public void AbortUpdate() { AbortUpdateWithHttpInfo(); }
        /// <inheritdoc />
        public ApiResponse<Object> AbortUpdateWithHttpInfo() { return ApiClient.WithoutData(client.Call<Object>(Method.Post, "/update/abort")); }
        /// <inheritdoc />
        public async Task AbortUpdateAsync(CancellationToken cancellationToken = default(CancellationToken)) { await AbortUpdateWithHttpInfoAsync(cancellationToken); }
        /// <inheritdoc />
        public async Task<ApiResponse<Object>> AbortUpdateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return ApiClient.WithoutData(await client.CallAsync<Object>(Method.Post, "/update/abort", null, null, cancellationToken)); }

        /// <inheritdoc />
        public ReleaseInfo GetReleaseInfo() { return GetReleaseInfoWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<ReleaseInfo> GetReleaseInfoWithHttpInfo() { return client.Call<ReleaseInfo>(Method.Get, "/update/release-info"); }
        /// <inheritdoc />
        public async Task<ReleaseInfo> GetReleaseInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetReleaseInfoWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<ReleaseInfo>> GetReleaseInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<ReleaseInfo>(Method.Get, "/update/release-info", null, null, cancellationToken); }

        /// <inheritdoc />
        public EasytiUpdateStatus GetUpdateStatus() { return GetUpdateStatusWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<EasytiUpdateStatus> GetUpdateStatusWithHttpInfo() { return client.Call<EasytiUpdateStatus>(Method.Get, "/update/status"); }
        /// <inheritdoc />
        public async Task<EasytiUpdateStatus> GetUpdateStatusAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetUpdateStatusWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<EasytiUpdateStatus>> GetUpdateStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<EasytiUpdateStatus>(Method.Get, "/update/status", null, null, cancellationToken); }

        /// <inheritdoc />
        public EasytiUpdateStatus TriggerUpdate(string easytiVersion, TriggerUpdate triggerUpdate = null) { return TriggerUpdateWithHttpInfo(easytiVersion, triggerUpdate).Data; }
        /// <inheritdoc />
        public ApiResponse<EasytiUpdateStatus> TriggerUpdateWithHttpInfo(string easytiVersion, TriggerUpdate triggerUpdate = null) { return client.Call<EasytiUpdateStatus>(Method.Post, Trigger(easytiVersion), null, triggerUpdate); }
        /// <inheritdoc />
        public async Task<EasytiUpdateStatus> TriggerUpdateAsync(string easytiVersion, TriggerUpdate triggerUpdate = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await TriggerUpdateWithHttpInfoAsync(easytiVersion, triggerUpdate, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<EasytiUpdateStatus>> TriggerUpdateWithHttpInfoAsync(string easytiVersion, TriggerUpdate triggerUpdate = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<EasytiUpdateStatus>(Method.Post, Trigger(easytiVersion), null, triggerUpdate, cancellationToken); }
    }
}
