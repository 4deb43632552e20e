/*
 * Wraps the service's context settings endpoints, giving each operation four entry points that all
 * send the request through one shared ApiClient. The WithHttpInfo form calls ApiClient.Call with
 * an HTTP method, a fixed path, an optional dictionary of query values and an optional body, and
 * returns the full ApiResponse. The plain form calls the WithHttpInfo form and returns only its
 * Data. The Async forms do the same through CallAsync, passing the CancellationToken along.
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
    /// Calls the context settings operations of the service: a list of contexts.
    /// </summary>
    public partial class ContextSettingsAPIApi : IContextSettingsAPIApi
    {
        /// <summary>
        /// The one ApiClient behind every request from this instance; it is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextSettingsAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ContextSettingsAPIApi(string basePath)
        {
            // The base path is handed to ApiClient and not kept here. GetBasePath reads it back
            // from client.BasePath, so that property is the only place it is held. The determine
            // call puts its three identifiers into a query dictionary, and creation posts the
            // whole list as the body.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public CollectionRestResponseContext CreateContexts(List<Context> context) { return CreateContextsWithHttpInfo(context).Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseContext> CreateContextsWithHttpInfo(List<Context> context) { return client.Call<CollectionRestResponseContext>(Method.Post, "/settings/contexts", null, context); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseContext> CreateContextsAsync(List<Context> context, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateContextsWithHttpInfoAsync(context, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseContext>> CreateContextsWithHttpInfoAsync(List<Context> context, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseContext>(Method.Post, "/settings/contexts", null, context, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponseContext DetermineMandantConnectorContexts(string mandantId, string workplaceId, string clientSystemId) { return DetermineMandantConnectorContextsWithHttpInfo(mandantId, workplaceId, clientSystemId).Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseContext> DetermineMandantConnectorContextsWithHttpInfo(string mandantId, string workplaceId, string clientSystemId) { return client.Call<CollectionRestResponseContext>(Method.Get, "/settings/contexts/determine", new Dictionary<string, object> { { "mandantId", mandantId }, { "workplaceId", workplaceId }, { "clientSystemId", clientSystemId } }); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseContext> DetermineMandantConnectorContextsAsync(string mandantId, string workplaceId, string clientSystemId, CancellationToken cancellationToken = default(CancellationToken)) { return (await DetermineMandantConnectorContextsWithHttpInfoAsync(mandantId, workplaceId, clientSystemId, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseContext>> DetermineMandantConnectorContextsWithHttpInfoAsync(string mandantId, string workplaceId, string clientSystemId, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseContext>(Method.Get, "/settings/contexts/determine", new Dictionary<string, object> { { "mandantId", mandantId }, { "workplaceId", workplaceId }, { "clientSystemId", clientSystemId } }, null, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponseContext GetContexts() { return GetContextsWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseContext> GetContextsWithHttpInfo() { return client.Call<CollectionRestResponseContext>(Method.Get, "/settings/contexts"); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseContext> GetContextsAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetContextsWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseContext>> GetContextsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseContext>(Method.Get, "/settings/contexts", null, null, cancellationToken); }
    }
}
