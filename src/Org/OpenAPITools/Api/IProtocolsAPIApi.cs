/*
 * Declares the client contract for call records and for a communication protocol state. Calls are
 * listed as PageableRestResponseCallSummary, either through two optional query strings or through
 * a CommunicationProtocolFilter body, and a single full Call is fetched by its callId. The
 * protocol state can be read and replaced, and the protocols themselves come back as a raw Stream.
 * Each of the six operations has blocking and async forms, each with a plain and a WithHttpInfo
 * variant.
 */
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    public interface IProtocolsAPIApi : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Call, unlike the find and state operations, which return
        /// RestResponse-style wrappers, so there is nothing to unwrap.
        /// </summary>
        Call CallById(string callId);
        ApiResponse<Call> CallByIdWithHttpInfo(string callId);
        /// <summary>
        /// filter and callType are both optional strings that default to null, so FindCalls() with
        /// no arguments compiles. Because they are adjacent strings, they are easy to swap when
        /// passed by position.
        /// </summary>
        PageableRestResponseCallSummary FindCalls(string filter = null, string callType = null);
        ApiResponse<PageableRestResponseCallSummary> FindCallsWithHttpInfo(string filter = null, string callType = null);
        /// <summary>
        /// Takes its criteria as one CommunicationProtocolFilter object instead of separate
        /// strings, and returns the same PageableRestResponseCallSummary type as FindCalls.
        /// </summary>
        PageableRestResponseCallSummary FindCallsFiltered(CommunicationProtocolFilter communicationProtocolFilter);
        ApiResponse<PageableRestResponseCallSummary> FindCallsFilteredWithHttpInfo(CommunicationProtocolFilter communicationProtocolFilter);
        RestResponseCommunicationProtocolState GetCommunicationProtocolState();
        ApiResponse<RestResponseCommunicationProtocolState> GetCommunicationProtocolStateWithHttpInfo();
        /// <summary>
        /// Returns System.IO.Stream instead of a model, so the caller reads the content from the
        /// stream itself.
        /// </summary>
        System.IO.Stream GetProtocols();
        ApiResponse<System.IO.Stream> GetProtocolsWithHttpInfo();
        /// <summary>
        /// Takes a full CommunicationProtocolState and returns the same wrapper type as
        /// GetCommunicationProtocolState.
        /// </summary>
        RestResponseCommunicationProtocolState PutCommunicationProtocolState(CommunicationProtocolState communicationProtocolState);
        ApiResponse<RestResponseCommunicationProtocolState> PutCommunicationProtocolStateWithHttpInfo(CommunicationProtocolState communicationProtocolState);
        System.Threading.Tasks.Task<Call> CallByIdAsync(string callId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<Call>> CallByIdWithHttpInfoAsync(string callId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<PageableRestResponseCallSummary> FindCallsAsync(string filter = null, string callType = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PageableRestResponseCallSummary>> FindCallsWithHttpInfoAsync(string filter = null, string callType = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<PageableRestResponseCallSummary> FindCallsFilteredAsync(CommunicationProtocolFilter communicationProtocolFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PageableRestResponseCallSummary>> FindCallsFilteredWithHttpInfoAsync(CommunicationProtocolFilter communicationProtocolFilter, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseCommunicationProtocolState> GetCommunicationProtocolStateAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseCommunicationProtocolState>> GetCommunicationProtocolStateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Once awaited, the async form yields the same raw Stream that GetProtocols returns.
        /// </summary>
        System.Threading.Tasks.Task<System.IO.Stream> GetProtocolsAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> GetProtocolsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseCommunicationProtocolState> PutCommunicationProtocolStateAsync(CommunicationProtocolState communicationProtocolState, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseCommunicationProtocolState>> PutCommunicationProtocolStateWithHttpInfoAsync(CommunicationProtocolState communicationProtocolState, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
