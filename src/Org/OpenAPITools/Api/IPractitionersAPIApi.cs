/*
 * Declares the client contract for managing Leistungserbringer records modelled as Practitioner:
 * create, update, delete, read one and read all. A single record is addressed by its easytiUUID
 * string, which create does not take and which update, delete and read-by-id all require. Each of
 * the five operations comes as a blocking and an async call, each with a plain and a WithHttpInfo
 * variant.
 */
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    public interface IPractitionersAPIApi : IApiAccessor
    {
        /// <summary>
        /// Takes only the Practitioner body, with no easytiUUID, and returns it wrapped in
        /// RestResponsePractitioner.
        /// </summary>
        RestResponsePractitioner CreateLeistungserbringer(Practitioner practitioner);
        ApiResponse<RestResponsePractitioner> CreateLeistungserbringerWithHttpInfo(Practitioner practitioner);
        /// <summary>
        /// Returns RestResponseBoolean rather than the deleted record, so the outcome has to be
        /// read from that wrapper.
        /// </summary>
        RestResponseBoolean DeleteLeistungserbringer(string easytiUUID);
        ApiResponse<RestResponseBoolean> DeleteLeistungserbringerWithHttpInfo(string easytiUUID);
        /// <summary>
        /// Takes no parameters at all, so there is no paging or filtering here, and the whole set
        /// comes back in one CollectionRestResponsePractitioner.
        /// </summary>
        CollectionRestResponsePractitioner ReadAllLeistungserbringer();
        ApiResponse<CollectionRestResponsePractitioner> ReadAllLeistungserbringerWithHttpInfo();
        RestResponsePractitioner ReadLeistungserbringerById(string easytiUUID);
        ApiResponse<RestResponsePractitioner> ReadLeistungserbringerByIdWithHttpInfo(string easytiUUID);
        /// <summary>
        /// Both the easytiUUID and the Practitioner body are required, and the id is passed
        /// separately from the body.
        /// </summary>
        RestResponsePractitioner UpdateLeistungserbringer(string easytiUUID, Practitioner practitioner);
        ApiResponse<RestResponsePractitioner> UpdateLeistungserbringerWithHttpInfo(string easytiUUID, Practitioner practitioner);
        /// <summary>
        /// The async members repeat the sync ones in the same order, each ending with a
        /// CancellationToken that defaults to a token that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<RestResponsePractitioner> CreateLeistungserbringerAsync(Practitioner practitioner, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponsePractitioner>> CreateLeistungserbringerWithHttpInfoAsync(Practitioner practitioner, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseBoolean> DeleteLeistungserbringerAsync(string easytiUUID, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseBoolean>> DeleteLeistungserbringerWithHttpInfoAsync(string easytiUUID, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<CollectionRestResponsePractitioner> ReadAllLeistungserbringerAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<CollectionRestResponsePractitioner>> ReadAllLeistungserbringerWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponsePractitioner> ReadLeistungserbringerByIdAsync(string easytiUUID, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponsePractitioner>> ReadLeistungserbringerByIdWithHttpInfoAsync(string easytiUUID, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponsePractitioner> UpdateLeistungserbringerAsync(string easytiUUID, Practitioner practitioner, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponsePractitioner>> UpdateLeistungserbringerWithHttpInfoAsync(string easytiUUID, Practitioner practitioner, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
