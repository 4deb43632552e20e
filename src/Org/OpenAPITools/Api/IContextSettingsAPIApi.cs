using System.Collections.Generic;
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
    public interface IContextSettingsAPIApi : IApiAccessor
    {
        /// <summary>
        /// uploads list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="context">context</param>
        /// <returns>CollectionRestResponseContext</returns>
        CollectionRestResponseContext CreateContexts(List<Context> context);

        /// <summary>
        /// uploads list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="context">context</param>
        /// <returns>ApiResponse of CollectionRestResponseContext</returns>
        Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext> CreateContextsWithHttpInfo(List<Context> context);
        /// <summary>
        /// tries to determine and return the adequate context for given combination of
        /// mandant ID, workplace ID and clientSystem ID.The connector used for this user is
        /// this connector. You can reduce the search area by using one or more of the query
        /// parameters
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mandantId">id of mandant</param>
        /// <param name="workplaceId">id of workplace</param>
        /// <param name="clientSystemId">id of clientSystem</param>
        /// <returns>CollectionRestResponseContext</returns>
        CollectionRestResponseContext DetermineMandantConnectorContexts(string mandantId, string workplaceId, string clientSystemId);

        /// <summary>
        /// tries to determine and return the adequate context for given combination of
        /// mandant ID, workplace ID and clientSystem ID.The connector used for this user is
        /// this connector. You can reduce the search area by using one or more of the query
        /// parameters
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mandantId">id of mandant</param>
        /// <param name="workplaceId">id of workplace</param>
        /// <param name="clientSystemId">id of clientSystem</param>
        /// <returns>ApiResponse of CollectionRestResponseContext</returns>
        Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext> DetermineMandantConnectorContextsWithHttpInfo(string mandantId, string workplaceId, string clientSystemId);
        /// <summary>
        /// gets a list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectionRestResponseContext</returns>
        CollectionRestResponseContext GetContexts();

        /// <summary>
        /// gets a list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectionRestResponseContext</returns>
        Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext> GetContextsWithHttpInfo();
        /// <summary>
        /// uploads list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="context">context</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseContext</returns>
        System.Threading.Tasks.Task<CollectionRestResponseContext> CreateContextsAsync(List<Context> context, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// uploads list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="context">context</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseContext)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext>> CreateContextsWithHttpInfoAsync(List<Context> context, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// tries to determine and return the adequate context for given combination of
        /// mandant ID, workplace ID and clientSystem ID.The connector used for this user is
        /// this connector. You can reduce the search area by using one or more of the query
        /// parameters
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mandantId">id of mandant</param>
        /// <param name="workplaceId">id of workplace</param>
        /// <param name="clientSystemId">id of clientSystem</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseContext</returns>
        System.Threading.Tasks.Task<CollectionRestResponseContext> DetermineMandantConnectorContextsAsync(string mandantId, string workplaceId, string clientSystemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// tries to determine and return the adequate context for given combination of
        /// mandant ID, workplace ID and clientSystem ID.The connector used for this user is
        /// this connector. You can reduce the search area by using one or more of the query
        /// parameters
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mandantId">id of mandant</param>
        /// <param name="workplaceId">id of workplace</param>
        /// <param name="clientSystemId">id of clientSystem</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseContext)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext>> DetermineMandantConnectorContextsWithHttpInfoAsync(string mandantId, string workplaceId, string clientSystemId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets a list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseContext</returns>
        System.Threading.Tasks.Task<CollectionRestResponseContext> GetContextsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets a list of contexts
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseContext)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<CollectionRestResponseContext>> GetContextsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
