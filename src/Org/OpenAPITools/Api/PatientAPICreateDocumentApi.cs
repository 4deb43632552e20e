/*
 * Wraps the service's operations that create documents in a patient's record and read them from
 * the patient's card, sending every request through one ApiClient. Each operation comes as four
 * methods: the plain sync and async ones only return the Data of their WithHttpInfo sibling. The
 * WithHttpInfo methods pass client.Call or client.CallAsync an HTTP method, a relative path, an
 * optional dictionary of named values and an optional body. Create operations POST their model as
 * the body to a per-kind path. Reads POST to a '/card' path with no body, or GET a kind's path
 * with emergency and update flags. So '/dpe' and '/nfd' are reached by POST when creating and by
 * GET when reading.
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
    /// Calls the operations of the service that create a patient's documents and read them from the patient's card.
    /// </summary>
    public partial class PatientAPICreateDocumentApi : IPatientAPICreateDocumentApi
    {
        /// <summary>
        /// The one client built in the constructor, used by every operation and by GetBasePath.
        /// Being readonly, it keeps the same base address for the life of the instance, so another
        /// address needs a new PatientAPICreateDocumentApi. The synchronous methods reach it
        /// through Call and the asynchronous ones through CallAsync, which also gets the caller's
        /// token. That token defaults to default(CancellationToken), which is
        /// CancellationToken.None and never cancels. The async WithHttpInfo methods return the
        /// client's task without awaiting it, while the plain async methods await it before reading
        /// Data.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="PatientAPICreateDocumentApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public PatientAPICreateDocumentApi(string basePath)
        {
            // basePath goes to ApiClient unchanged and is not checked here. Every relative path
            // built by Documents starts with '/', and the client receives base and path as
            // separate arguments, so joining them is left to ApiClient.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Builds the path prefix shared by all operations of the class. The identifier is escaped
        /// with Uri.EscapeDataString, so characters such as '/', '?' or a space stay inside their
        /// path segment. For example 'ab/c 1' becomes '/patients/ab%2Fc%201/documents', and
        /// CreateConsent then appends '/consent' to give '/patients/ab%2Fc%201/documents/consent'.
        /// A null identifier makes Uri.EscapeDataString throw ArgumentNullException before any
        /// request is made, and an empty one yields '/patients//documents'. PatientAPIDocumentsApi
        /// has its own copy of this helper, so changing one leaves the other as it is.
        /// </summary>
        private static string Documents(string patientUuid) { return "/patients/" + Uri.EscapeDataString(patientUuid) + "/documents"; }

        /// <inheritdoc />
        public RestResponseConsentApplicationData CreateConsent(string patientUuid, ConsentApplicationData consentApplicationData) { return CreateConsentWithHttpInfo(patientUuid, consentApplicationData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseConsentApplicationData> CreateConsentWithHttpInfo(string patientUuid, ConsentApplicationData consentApplicationData) { return client.Call<RestResponseConsentApplicationData>(Method.Post, Documents(patientUuid) + "/consent", null, consentApplicationData); }
        /// <inheritdoc />
        public async Task<RestResponseConsentApplicationData> CreateConsentAsync(string patientUuid, ConsentApplicationData consentApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateConsentWithHttpInfoAsync(patientUuid, consentApplicationData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseConsentApplicationData>> CreateConsentWithHttpInfoAsync(string patientUuid, ConsentApplicationData consentApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseConsentApplicationData>(Method.Post, Documents(patientUuid) + "/consent", null, consentApplicationData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDpeApplicationData CreateDpe(string patientUuid, DpeApplicationData dpeApplicationData) { return CreateDpeWithHttpInfo(patientUuid, dpeApplicationData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDpeApplicationData> CreateDpeWithHttpInfo(string patientUuid, DpeApplicationData dpeApplicationData) { return client.Call<RestResponseDpeApplicationData>(Method.Post, Documents(patientUuid) + "/dpe", null, dpeApplicationData); }
        /// <inheritdoc />
        public async Task<RestResponseDpeApplicationData> CreateDpeAsync(string patientUuid, DpeApplicationData dpeApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateDpeWithHttpInfoAsync(patientUuid, dpeApplicationData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDpeApplicationData>> CreateDpeWithHttpInfoAsync(string patientUuid, DpeApplicationData dpeApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDpeApplicationData>(Method.Post, Documents(patientUuid) + "/dpe", null, dpeApplicationData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseArztbrief CreateEab(string patientUuid, Arztbrief arztbrief) { return CreateEabWithHttpInfo(patientUuid, arztbrief).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseArztbrief> CreateEabWithHttpInfo(string patientUuid, Arztbrief arztbrief) { return client.Call<RestResponseArztbrief>(Method.Post, Documents(patientUuid) + "/eab", null, arztbrief); }
        /// <inheritdoc />
        public async Task<RestResponseArztbrief> CreateEabAsync(string patientUuid, Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEabWithHttpInfoAsync(patientUuid, arztbrief, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseArztbrief>> CreateEabWithHttpInfoAsync(string patientUuid, Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseArztbrief>(Method.Post, Documents(patientUuid) + "/eab", null, arztbrief, cancellationToken); }

        /// <inheritdoc />
        public RestResponseEauDocument CreateEau(string patientUuid, EauDocument eauDocument) { return CreateEauWithHttpInfo(patientUuid, eauDocument).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseEauDocument> CreateEauWithHttpInfo(string patientUuid, EauDocument eauDocument) { return client.Call<RestResponseEauDocument>(Method.Post, Documents(patientUuid) + "/eau", null, eauDocument); }
        /// <inheritdoc />
        public async Task<RestResponseEauDocument> CreateEauAsync(string patientUuid, EauDocument eauDocument, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEauWithHttpInfoAsync(patientUuid, eauDocument, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseEauDocument>> CreateEauWithHttpInfoAsync(string patientUuid, EauDocument eauDocument, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseEauDocument>(Method.Post, Documents(patientUuid) + "/eau", null, eauDocument, cancellationToken); }

        /// <inheritdoc />
        public RestResponseEbzApplicationData CreateEbzApplication(string patientUuid, EbzApplicationData ebzApplicationData) { return CreateEbzApplicationWithHttpInfo(patientUuid, ebzApplicationData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseEbzApplicationData> CreateEbzApplicationWithHttpInfo(string patientUuid, EbzApplicationData ebzApplicationData) { return client.Call<RestResponseEbzApplicationData>(Method.Post, Documents(patientUuid) + "/ebz-application", null, ebzApplicationData); }
        /// <inheritdoc />
        public async Task<RestResponseEbzApplicationData> CreateEbzApplicationAsync(string patientUuid, EbzApplicationData ebzApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEbzApplicationWithHttpInfoAsync(patientUuid, ebzApplicationData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseEbzApplicationData>> CreateEbzApplicationWithHttpInfoAsync(string patientUuid, EbzApplicationData ebzApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseEbzApplicationData>(Method.Post, Documents(patientUuid) + "/ebz-application", null, ebzApplicationData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseEbzMessageData CreateEbzMessage(string patientUuid, EbzMessageData ebzMessageData) { return CreateEbzMessageWithHttpInfo(patientUuid, ebzMessageData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseEbzMessageData> CreateEbzMessageWithHttpInfo(string patientUuid, EbzMessageData ebzMessageData) { return client.Call<RestResponseEbzMessageData>(Method.Post, Documents(patientUuid) + "/ebz-message", null, ebzMessageData); }
        /// <inheritdoc />
        public async Task<RestResponseEbzMessageData> CreateEbzMessageAsync(string patientUuid, EbzMessageData ebzMessageData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEbzMessageWithHttpInfoAsync(patientUuid, ebzMessageData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseEbzMessageData>> CreateEbzMessageWithHttpInfoAsync(string patientUuid, EbzMessageData ebzMessageData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseEbzMessageData>(Method.Post, Documents(patientUuid) + "/ebz-message", null, ebzMessageData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseRecoveryWithDocument CreateEgz(string patientUuid, CreateEgzRequest createEgzRequest) { return CreateEgzWithHttpInfo(patientUuid, createEgzRequest).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseRecoveryWithDocument> CreateEgzWithHttpInfo(string patientUuid, CreateEgzRequest createEgzRequest) { return client.Call<RestResponseRecoveryWithDocument>(Method.Post, Documents(patientUuid) + "/egz", null, createEgzRequest); }
        /// <inheritdoc />
        public async Task<RestResponseRecoveryWithDocument> CreateEgzAsync(string patientUuid, CreateEgzRequest createEgzRequest, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEgzWithHttpInfoAsync(patientUuid, createEgzRequest, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseRecoveryWithDocument>> CreateEgzWithHttpInfoAsync(string patientUuid, CreateEgzRequest createEgzRequest, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseRecoveryWithDocument>(Method.Post, Documents(patientUuid) + "/egz", null, createEgzRequest, cancellationToken); }

        /// <inheritdoc />
        public RestResponseVaccinationWithDocument CreateEiz(string patientUuid, CreateEizRequest createEizRequest) { return CreateEizWithHttpInfo(patientUuid, createEizRequest).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseVaccinationWithDocument> CreateEizWithHttpInfo(string patientUuid, CreateEizRequest createEizRequest) { return client.Call<RestResponseVaccinationWithDocument>(Method.Post, Documents(patientUuid) + "/eiz", null, createEizRequest); }
        /// <inheritdoc />
        public async Task<RestResponseVaccinationWithDocument> CreateEizAsync(string patientUuid, CreateEizRequest createEizRequest, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateEizWithHttpInfoAsync(patientUuid, createEizRequest, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseVaccinationWithDocument>> CreateEizWithHttpInfoAsync(string patientUuid, CreateEizRequest createEizRequest, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseVaccinationWithDocument>(Method.Post, Documents(patientUuid) + "/eiz", null, createEizRequest, cancellationToken); }

        /// <inheritdoc />
        public RestResponseErpDocument CreateErp(string patientUuid, ErpDocument erpDocument) { return CreateErpWithHttpInfo(patientUuid, erpDocument).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseErpDocument> CreateErpWithHttpInfo(string patientUuid, ErpDocument erpDocument) { return client.Call<RestResponseErpDocument>(Method.Post, Documents(patientUuid) + "/erp", null, erpDocument); }
        /// <inheritdoc />
        public async Task<RestResponseErpDocument> CreateErpAsync(string patientUuid, ErpDocument erpDocument, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateErpWithHttpInfoAsync(patientUuid, erpDocument, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseErpDocument>> CreateErpWithHttpInfoAsync(string patientUuid, ErpDocument erpDocument, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseErpDocument>(Method.Post, Documents(patientUuid) + "/erp", null, erpDocument, cancellationToken); }

        /// <inheritdoc />
        public RestResponseMpApplicationData CreateMp(string patientUuid, MpApplicationData mpApplicationData) { return CreateMpWithHttpInfo(patientUuid, mpApplicationData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseMpApplicationData> CreateMpWithHttpInfo(string patientUuid, MpApplicationData mpApplicationData) { return client.Call<RestResponseMpApplicationData>(Method.Post, Documents(patientUuid) + "/mp", null, mpApplicationData); }
        /// <inheritdoc />
        public async Task<RestResponseMpApplicationData> CreateMpAsync(string patientUuid, MpApplicationData mpApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateMpWithHttpInfoAsync(patientUuid, mpApplicationData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseMpApplicationData>> CreateMpWithHttpInfoAsync(string patientUuid, MpApplicationData mpApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseMpApplicationData>(Method.Post, Documents(patientUuid) + "/mp", null, mpApplicationData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseNfdApplicationData CreateNfd(string patientUuid, NfdApplicationData nfdApplicationData) { return CreateNfdWithHttpInfo(patientUuid, nfdApplicationData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseNfdApplicationData> CreateNfdWithHttpInfo(string patientUuid, NfdApplicationData nfdApplicationData) { return client.Call<RestResponseNfdApplicationData>(Method.Post, Documents(patientUuid) + "/nfd", null, nfdApplicationData); }
        /// <inheritdoc />
        public async Task<RestResponseNfdApplicationData> CreateNfdAsync(string patientUuid, NfdApplicationData nfdApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateNfdWithHttpInfoAsync(patientUuid, nfdApplicationData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseNfdApplicationData>> CreateNfdWithHttpInfoAsync(string patientUuid, NfdApplicationData nfdApplicationData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseNfdApplicationData>(Method.Post, Documents(patientUuid) + "/nfd", null, nfdApplicationData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocument ReadAndPersistConsent(string patientUuid) { return ReadAndPersistConsentWithHttpInfo(patientUuid).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocument> ReadAndPersistConsentWithHttpInfo(string patientUuid) { return client.Call<RestResponseDocument>(Method.Post, Documents(patientUuid) + "/consent/card", null, null); }
        /// <inheritdoc />
        public async Task<RestResponseDocument> ReadAndPersistConsentAsync(string patientUuid, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadAndPersistConsentWithHttpInfoAsync(patientUuid, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocument>> ReadAndPersistConsentWithHttpInfoAsync(string patientUuid, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocument>(Method.Post, Documents(patientUuid) + "/consent/card", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocument ReadAndPersistMp(string patientUuid, string usingPin) { return ReadAndPersistMpWithHttpInfo(patientUuid, usingPin).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocument> ReadAndPersistMpWithHttpInfo(string patientUuid, string usingPin) { return client.Call<RestResponseDocument>(Method.Post, Documents(patientUuid) + "/mp/card", new Dictionary<string, object> { ["usingPin"] = usingPin }, null); }
        /// <inheritdoc />
        public async Task<RestResponseDocument> ReadAndPersistMpAsync(string patientUuid, string usingPin, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadAndPersistMpWithHttpInfoAsync(patientUuid, usingPin, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocument>> ReadAndPersistMpWithHttpInfoAsync(string patientUuid, string usingPin, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocument>(Method.Post, Documents(patientUuid) + "/mp/card", new Dictionary<string, object> { ["usingPin"] = usingPin }, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocument ReadDpe(string patientUuid, bool emergency, bool update) { return ReadDpeWithHttpInfo(patientUuid, emergency, update).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocument> ReadDpeWithHttpInfo(string patientUuid, bool emergency, bool update) { return client.Call<RestResponseDocument>(Method.Get, Documents(patientUuid) + "/dpe", new Dictionary<string, object> { ["emergency"] = emergency, ["update"] = update }, null); }
        /// <inheritdoc />
        public async Task<RestResponseDocument> ReadDpeAsync(string patientUuid, bool emergency, bool update, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadDpeWithHttpInfoAsync(patientUuid, emergency, update, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocument>> ReadDpeWithHttpInfoAsync(string patientUuid, bool emergency, bool update, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocument>(Method.Get, Documents(patientUuid) + "/dpe", new Dictionary<string, object> { ["emergency"] = emergency, ["update"] = update }, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocument ReadNfd(string patientUuid, bool emergency, bool update) { return ReadNfdWithHttpInfo(patientUuid, emergency, update).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocument> ReadNfdWithHttpInfo(string patientUuid, bool emergency, bool update) { return client.Call<RestResponseDocument>(Method.Get, Documents(patientUuid) + "/nfd", new Dictionary<string, object> { ["emergency"] = emergency, ["update"] = update }, null); }
        /// <inheritdoc />
        public async Task<RestResponseDocument> ReadNfdAsync(string patientUuid, bool emergency, bool update, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadNfdWithHttpInfoAsync(patientUuid, emergency, update, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocument>> ReadNfdWithHttpInfoAsync(string patientUuid, bool emergency, bool update, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocument>(Method.Get, Documents(patientUuid) + "/nfd", new Dictionary<string, object> { ["emergency"] = emergency, ["update"] = update }, null, cancellationToken); }
    }
}
