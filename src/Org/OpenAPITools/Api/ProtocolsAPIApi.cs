/*
 * Reaches the service's protocol resources: one recorded call by ID, pages of call summaries found
 * by query or by a posted filter, the whole protocol as a raw stream, and the protocol state,
 * which can be read and replaced. The plain and Async forms return only the Data of the matching
 * WithHttpInfo form, which sends the method, path, query and JSON body through the ApiClient in
 * client. CallPath and Query build the path and query, so the sync and async forms of one
 * operation send the same request. GetProtocols asks for Stream, so ApiClient copies the raw bytes
 * into a MemoryStream, empty when none arrive, instead of parsing JSON.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the protocol operations of the service: the recorded calls, the record as a text,
    /// and the protocol state that switches the recording on and off.
    /// </summary>
    public partial class ProtocolsAPIApi : IProtocolsAPIApi
    {
        /// <summary>
        /// Set once in the constructor and used by every operation here. A failed send or an answer
        /// of 400 or more throws ApiException from it, so no Data is produced for an error answer.
        /// The synchronous forms block on the same asynchronous request with no cancellation token.
        /// A token cancelled while the request runs throws after the answer arrives.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtocolsAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ProtocolsAPIApi(string basePath)
        {
            // The base path is handed unchanged to a new ApiClient, so GetBasePath returns what
            // was passed here and every path below, such as /protocols/state, is resolved against
            // it.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Builds the path of one recorded call and is used by both CallById forms, so they address
        /// the same resource. Uri.EscapeDataString keeps the ID in one segment: "12/3" becomes
        /// /protocols/calls/12%2F3, not a deeper path. A null callId throws ArgumentNullException
        /// here, before any request is made. An empty string yields /protocols/calls/ with nothing
        /// after the slash.
        /// </summary>
        private static string CallPath(string callId) { return "/protocols/calls/" + Uri.EscapeDataString(callId); }

        /// <summary>
        /// Puts both FindCalls arguments into a new dictionary on every call, under the keys filter
        /// and callType, even when they are null. ApiClient drops null values, so FindCalls() sends
        /// no query at all, FindCalls("x") sends only filter=x, and setting both sends both. The
        /// values are strings, so ApiClient's list expansion and its DateTime and bool formatting
        /// do not apply; Convert.ToString passes them through unchanged.
        /// </summary>
        private static Dictionary<string, object> Query(string filter, string callType) { return new Dictionary<string, object> { ["filter"] = filter, ["callType"] = callType }; }

        /// <inheritdoc />
        public Call CallById(string callId) { return CallByIdWithHttpInfo(callId).Data; }
        /// <inheritdoc />
        public ApiResponse<Call> CallByIdWithHttpInfo(string callId) { return client.Call<Call>(Method.Get, CallPath(callId)); }
        /// <inheritdoc />
        public async Task<Call> CallByIdAsync(string callId, CancellationToken cancellationToken = default(CancellationToken)) { return (await CallByIdWithHttpInfoAsync(callId, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Call>> CallByIdWithHttpInfoAsync(string callId, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Call>(Method.Get, CallPath(callId), null, null, cancellationToken); }

        /// <inheritdoc />
        public PageableRestResponseCallSummary FindCalls(string filter = null, string callType = null) { return FindCallsWithHttpInfo(filter, callType).Data; }
        /// <inheritdoc />
        public ApiResponse<PageableRestResponseCallSummary> FindCallsWithHttpInfo(string filter = null, string callType = null) { return client.Call<PageableRestResponseCallSummary>(Method.Get, "/protocols/calls", Query(filter, callType)); }
        /// <inheritdoc />
        public async Task<PageableRestResponseCallSummary> FindCallsAsync(string filter = null, string callType = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await FindCallsWithHttpInfoAsync(filter, callType, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<PageableRestResponseCallSummary>> FindCallsWithHttpInfoAsync(string filter = null, string callType = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<PageableRestResponseCallSummary>(Method.Get, "/protocols/calls", Query(filter, callType), null, cancellationToken); }

        /// <inheritdoc />
        public PageableRestResponseCallSummary FindCallsFiltered(CommunicationProtocolFilter communicationProtocolFilter) { return FindCallsFilteredWithHttpInfo(communicationProtocolFilter).Data; }
        /// <inheritdoc />
        public ApiResponse<PageableRestResponseCallSummary> FindCallsFilteredWithHttpInfo(CommunicationProtocolFilter communicationProtocolFilter) { return client.Call<PageableRestResponseCallSummary>(Method.Post, "/protocols/calls/filter", null, communicationProtocolFilter); }
        /// <inheritdoc />
        public async Task<PageableRestResponseCallSummary> FindCallsFilteredAsync(CommunicationProtocolFilter communicationProtocolFilter, CancellationToken cancellationToken = default(CancellationToken)) { return (await FindCallsFilteredWithHttpInfoAsync(communicationProtocolFilter, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<PageableRestResponseCallSummary>> FindCallsFilteredWithHttpInfoAsync(CommunicationProtocolFilter communicationProtocolFilter, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<PageableRestResponseCallSummary>(Method.Post, "/protocols/calls/filter", null, communicationProtocolFilter, cancellationToken); }

        /// <inheritdoc />
        public RestResponseCommunicationProtocolState GetCommunicationProtocolState() { return GetCommunicationProtocolStateWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseCommunicationProtocolState> GetCommunicationProtocolStateWithHttpInfo() { return client.Call<RestResponseCommunicationProtocolState>(Method.Get, "/protocols/state"); }
        /// <inheritdoc />
        public async Task<RestResponseCommunicationProtocolState> GetCommunicationProtocolStateAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetCommunicationProtocolStateWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseCommunicationProtocolState>> GetCommunicationProtocolStateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseCommunicationProtocolState>(Method.Get, "/protocols/state", null, null, cancellationToken); }

        /// <inheritdoc />
        public Stream GetProtocols() { return GetProtocolsWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<Stream> GetProtocolsWithHttpInfo() { return client.Call<Stream>(Method.Get, "/protocols"); }
        /// <inheritdoc />
        public async Task<Stream> GetProtocolsAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetProtocolsWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Stream>> GetProtocolsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Stream>(Method.Get, "/protocols", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseCommunicationProtocolState PutCommunicationProtocolState(CommunicationProtocolState communicationProtocolState) { return PutCommunicationProtocolStateWithHttpInfo(communicationProtocolState).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseCommunicationProtocolState> PutCommunicationProtocolStateWithHttpInfo(CommunicationProtocolState communicationProtocolState) { return client.Call<RestResponseCommunicationProtocolState>(Method.Put, "/protocols/state", null, communicationProtocolState); }
        /// <inheritdoc />
        public async Task<RestResponseCommunicationProtocolState> PutCommunicationProtocolStateAsync(CommunicationProtocolState communicationProtocolState, CancellationToken cancellationToken = default(CancellationToken)) { return (await PutCommunicationProtocolStateWithHttpInfoAsync(communicationProtocolState, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseCommunicationProtocolState>> PutCommunicationProtocolStateWithHttpInfoAsync(CommunicationProtocolState communicationProtocolState, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseCommunicationProtocolState>(Method.Put, "/protocols/state", null, communicationProtocolState, cancellationToken); }
    }
}
