/*
 * Declares the client contract for creating and reading documents that belong to one patient, with
 * each call taking the patient's patientUuid string first. Eleven Create operations each send one
 * typed body and get back a RestResponse wrapper. Four Read operations take no body, only flags or
 * a PIN string, and each returns RestResponseDocument. Every operation appears four times: a
 * blocking call that returns the body, a blocking WithHttpInfo call that returns it inside
 * ApiResponse, and async Task versions of both. The interface extends IApiAccessor, so any
 * implementation must also satisfy that contract.
 */
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// The synchronous members come first and the async ones follow in the same operation order, so
    /// adding an operation means adding four members that stay in step: plain, WithHttpInfo, Async
    /// and WithHttpInfoAsync.
    /// </summary>
    public interface IPatientAPICreateDocumentApi : IApiAccessor
    {
        /// <summary>
        /// The plain form returns only the RestResponseConsentApplicationData body, while the
        /// WithHttpInfo form on the next line returns the same type wrapped in ApiResponse.
        /// </summary>
        RestResponseConsentApplicationData CreateConsent(string patientUuid, ConsentApplicationData consentApplicationData);
        /// <summary>
        /// Takes the same inputs as CreateConsent; use this variant when the caller needs the
        /// ApiResponse wrapper rather than the bare body.
        /// </summary>
        ApiResponse<RestResponseConsentApplicationData> CreateConsentWithHttpInfo(string patientUuid, ConsentApplicationData consentApplicationData);
        /// <summary>
        /// Most Create operations pair a request type with a response type of the same stem, for
        /// example DpeApplicationData in and RestResponseDpeApplicationData out; CreateEab,
        /// CreateEgz and CreateEiz do not follow that naming.
        /// </summary>
        RestResponseDpeApplicationData CreateDpe(string patientUuid, DpeApplicationData dpeApplicationData);
        ApiResponse<RestResponseDpeApplicationData> CreateDpeWithHttpInfo(string patientUuid, DpeApplicationData dpeApplicationData);
        /// <summary>
        /// Takes an Arztbrief body and returns RestResponseArztbrief, so the types follow the
        /// body's name rather than the operation name Eab.
        /// </summary>
        RestResponseArztbrief CreateEab(string patientUuid, Arztbrief arztbrief);
        ApiResponse<RestResponseArztbrief> CreateEabWithHttpInfo(string patientUuid, Arztbrief arztbrief);
        RestResponseEauDocument CreateEau(string patientUuid, EauDocument eauDocument);
        ApiResponse<RestResponseEauDocument> CreateEauWithHttpInfo(string patientUuid, EauDocument eauDocument);
        /// <summary>
        /// Ebz has two separate create operations, one taking EbzApplicationData and one taking
        /// EbzMessageData, each with its own response type, so the kind of body decides which one
        /// to call.
        /// </summary>
        RestResponseEbzApplicationData CreateEbzApplication(string patientUuid, EbzApplicationData ebzApplicationData);
        ApiResponse<RestResponseEbzApplicationData> CreateEbzApplicationWithHttpInfo(string patientUuid, EbzApplicationData ebzApplicationData);
        RestResponseEbzMessageData CreateEbzMessage(string patientUuid, EbzMessageData ebzMessageData);
        ApiResponse<RestResponseEbzMessageData> CreateEbzMessageWithHttpInfo(string patientUuid, EbzMessageData ebzMessageData);
        /// <summary>
        /// The request type is CreateEgzRequest but the result is RestResponseRecoveryWithDocument,
        /// so the returned model is a different type from the one that was sent.
        /// </summary>
        RestResponseRecoveryWithDocument CreateEgz(string patientUuid, CreateEgzRequest createEgzRequest);
        ApiResponse<RestResponseRecoveryWithDocument> CreateEgzWithHttpInfo(string patientUuid, CreateEgzRequest createEgzRequest);
        /// <summary>
        /// Same pattern as CreateEgz: a CreateEizRequest goes in and a
        /// RestResponseVaccinationWithDocument comes back.
        /// </summary>
        RestResponseVaccinationWithDocument CreateEiz(string patientUuid, CreateEizRequest createEizRequest);
        ApiResponse<RestResponseVaccinationWithDocument> CreateEizWithHttpInfo(string patientUuid, CreateEizRequest createEizRequest);
        RestResponseErpDocument CreateErp(string patientUuid, ErpDocument erpDocument);
        ApiResponse<RestResponseErpDocument> CreateErpWithHttpInfo(string patientUuid, ErpDocument erpDocument);
        /// <summary>
        /// CreateMp has a body-less read counterpart further down, ReadAndPersistMp, and CreateNfd
        /// has one in ReadNfd.
        /// </summary>
        RestResponseMpApplicationData CreateMp(string patientUuid, MpApplicationData mpApplicationData);
        ApiResponse<RestResponseMpApplicationData> CreateMpWithHttpInfo(string patientUuid, MpApplicationData mpApplicationData);
        RestResponseNfdApplicationData CreateNfd(string patientUuid, NfdApplicationData nfdApplicationData);
        ApiResponse<RestResponseNfdApplicationData> CreateNfdWithHttpInfo(string patientUuid, NfdApplicationData nfdApplicationData);
        /// <summary>
        /// Takes only patientUuid and returns the general RestResponseDocument, not the
        /// consent-specific wrapper that CreateConsent returns.
        /// </summary>
        RestResponseDocument ReadAndPersistConsent(string patientUuid);
        ApiResponse<RestResponseDocument> ReadAndPersistConsentWithHttpInfo(string patientUuid);
        /// <summary>
        /// usingPin is a string with no default, so every caller must pass a value explicitly.
        /// </summary>
        RestResponseDocument ReadAndPersistMp(string patientUuid, string usingPin);
        ApiResponse<RestResponseDocument> ReadAndPersistMpWithHttpInfo(string patientUuid, string usingPin);
        /// <summary>
        /// emergency and update are plain bools with no defaults, so both must be given on every
        /// call, and ReadNfd has the same shape. Because the two flags are adjacent, a call such as
        /// ReadDpe(id, true, false) depends on argument order, and named arguments keep them from
        /// being swapped silently.
        /// </summary>
        RestResponseDocument ReadDpe(string patientUuid, bool emergency, bool update);
        ApiResponse<RestResponseDocument> ReadDpeWithHttpInfo(string patientUuid, bool emergency, bool update);
        RestResponseDocument ReadNfd(string patientUuid, bool emergency, bool update);
        ApiResponse<RestResponseDocument> ReadNfdWithHttpInfo(string patientUuid, bool emergency, bool update);
        /// <summary>
        /// Each async member repeats its sync counterpart parameter for parameter and adds a
        /// trailing CancellationToken. That token defaults to default(CancellationToken), which
        /// never signals cancellation, so a caller that omits it cannot cancel the call through
        /// this argument.
        /// </summary>
        System.Threading.Tasks.Task<RestResponseConsentApplicationData> CreateConsentAsync(string patientUuid, ConsentApplicationData consentApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Once awaited, this yields the same ApiResponse wrapper that CreateConsentWithHttpInfo
        /// returns directly.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RestResponseConsentApplicationData>> CreateConsentWithHttpInfoAsync(string patientUuid, ConsentApplicationData consentApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseDpeApplicationData> CreateDpeAsync(string patientUuid, DpeApplicationData dpeApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseDpeApplicationData>> CreateDpeWithHttpInfoAsync(string patientUuid, DpeApplicationData dpeApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseArztbrief> CreateEabAsync(string patientUuid, Arztbrief arztbrief, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseArztbrief>> CreateEabWithHttpInfoAsync(string patientUuid, Arztbrief arztbrief, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseEauDocument> CreateEauAsync(string patientUuid, EauDocument eauDocument, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseEauDocument>> CreateEauWithHttpInfoAsync(string patientUuid, EauDocument eauDocument, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseEbzApplicationData> CreateEbzApplicationAsync(string patientUuid, EbzApplicationData ebzApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseEbzApplicationData>> CreateEbzApplicationWithHttpInfoAsync(string patientUuid, EbzApplicationData ebzApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseEbzMessageData> CreateEbzMessageAsync(string patientUuid, EbzMessageData ebzMessageData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseEbzMessageData>> CreateEbzMessageWithHttpInfoAsync(string patientUuid, EbzMessageData ebzMessageData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseRecoveryWithDocument> CreateEgzAsync(string patientUuid, CreateEgzRequest createEgzRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseRecoveryWithDocument>> CreateEgzWithHttpInfoAsync(string patientUuid, CreateEgzRequest createEgzRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseVaccinationWithDocument> CreateEizAsync(string patientUuid, CreateEizRequest createEizRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseVaccinationWithDocument>> CreateEizWithHttpInfoAsync(string patientUuid, CreateEizRequest createEizRequest, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseErpDocument> CreateErpAsync(string patientUuid, ErpDocument erpDocument, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseErpDocument>> CreateErpWithHttpInfoAsync(string patientUuid, ErpDocument erpDocument, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseMpApplicationData> CreateMpAsync(string patientUuid, MpApplicationData mpApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseMpApplicationData>> CreateMpWithHttpInfoAsync(string patientUuid, MpApplicationData mpApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseNfdApplicationData> CreateNfdAsync(string patientUuid, NfdApplicationData nfdApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseNfdApplicationData>> CreateNfdWithHttpInfoAsync(string patientUuid, NfdApplicationData nfdApplicationData, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Only patientUuid comes before the token here, so the token can be passed positionally as
        /// the second argument.
        /// </summary>
        System.Threading.Tasks.Task<RestResponseDocument> ReadAndPersistConsentAsync(string patientUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocument>> ReadAndPersistConsentWithHttpInfoAsync(string patientUuid, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseDocument> ReadAndPersistMpAsync(string patientUuid, string usingPin, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocument>> ReadAndPersistMpWithHttpInfoAsync(string patientUuid, string usingPin, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// With two bools before the token, ReadDpeAsync(id, true, false, token) is order-sensitive
        /// in the same way as ReadDpe, and naming emergency and update avoids a silent swap.
        /// </summary>
        System.Threading.Tasks.Task<RestResponseDocument> ReadDpeAsync(string patientUuid, bool emergency, bool update, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocument>> ReadDpeWithHttpInfoAsync(string patientUuid, bool emergency, bool update, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseDocument> ReadNfdAsync(string patientUuid, bool emergency, bool update, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocument>> ReadNfdWithHttpInfoAsync(string patientUuid, bool emergency, bool update, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
