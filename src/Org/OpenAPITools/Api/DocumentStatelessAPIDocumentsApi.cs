/*
 * Wraps the service's stateless document endpoints, where every call is a POST under
 * /stateless/documents and the document data travels in the request, not as an id. Each operation
 * has four entry points over one shared ApiClient. WithHttpInfo returns the whole ApiResponse, the
 * plain form returns its Data, and the Async pair awaits CallAsync with the caller's
 * CancellationToken. Create calls post one model and return a RestResponseDocumentWithContent.
 * Sign, transmit, revoke and the html, json and pdf renderings post a List<DocumentWithContent>.
 * Optional strings go in a query dictionary.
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
    /// Calls the stateless document operations of the service: documents that it creates, signs, transmits, revokes, renders and shares without storing them.
    /// </summary>
    public partial class DocumentStatelessAPIDocumentsApi : IDocumentStatelessAPIDocumentsApi
    {
        /// <summary>
        /// All four forms of every operation send their request through this one client, so its
        /// base path and any other client-wide state apply to every operation in this class.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentStatelessAPIDocumentsApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public DocumentStatelessAPIDocumentsApi(string basePath)
        {
            // Sets up the single client that every request uses; each instance gets its own
            // ApiClient. Optional query values such as additionalFormatInfo, fixCardForSignature,
            // additionalParameter and receiver default to null. The key is still put in the
            // dictionary whenever it is null. For example, TransmitStatelessDocuments(docs) sends
            // a dictionary holding both additionalParameter and receiver with null values,
            // together with docs as the body. The two Ebz operations both take Nutzdaten and
            // differ only in the path they post to. The pdf rendering returns a System.IO.Stream,
            // and the html and json renderings return a plain Object.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }


        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessConsent(Einwilligung einwilligung) { return CreateStatelessConsentWithHttpInfo(einwilligung).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessConsentWithHttpInfo(Einwilligung einwilligung) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/consent", null, einwilligung); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessConsentAsync(Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessConsentWithHttpInfoAsync(einwilligung, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessConsentWithHttpInfoAsync(Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/consent", null, einwilligung, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessDpe(PersoenlicheErklaerungen persoenlicheErklaerungen) { return CreateStatelessDpeWithHttpInfo(persoenlicheErklaerungen).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessDpeWithHttpInfo(PersoenlicheErklaerungen persoenlicheErklaerungen) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/dpe", null, persoenlicheErklaerungen); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessDpeAsync(PersoenlicheErklaerungen persoenlicheErklaerungen, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessDpeWithHttpInfoAsync(persoenlicheErklaerungen, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessDpeWithHttpInfoAsync(PersoenlicheErklaerungen persoenlicheErklaerungen, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/dpe", null, persoenlicheErklaerungen, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessEab(Arztbrief arztbrief) { return CreateStatelessEabWithHttpInfo(arztbrief).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessEabWithHttpInfo(Arztbrief arztbrief) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/eab", null, arztbrief); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessEabAsync(Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessEabWithHttpInfoAsync(arztbrief, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEabWithHttpInfoAsync(Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/eab", null, arztbrief, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessEau(EauEntireDocument eauEntireDocument) { return CreateStatelessEauWithHttpInfo(eauEntireDocument).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessEauWithHttpInfo(EauEntireDocument eauEntireDocument) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/eau", null, eauEntireDocument); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessEauAsync(EauEntireDocument eauEntireDocument, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessEauWithHttpInfoAsync(eauEntireDocument, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEauWithHttpInfoAsync(EauEntireDocument eauEntireDocument, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/eau", null, eauEntireDocument, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessEbzApplication(Nutzdaten nutzdaten) { return CreateStatelessEbzApplicationWithHttpInfo(nutzdaten).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessEbzApplicationWithHttpInfo(Nutzdaten nutzdaten) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/ebz-application", null, nutzdaten); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessEbzApplicationAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessEbzApplicationWithHttpInfoAsync(nutzdaten, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEbzApplicationWithHttpInfoAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/ebz-application", null, nutzdaten, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessEbzMessage(Nutzdaten nutzdaten) { return CreateStatelessEbzMessageWithHttpInfo(nutzdaten).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessEbzMessageWithHttpInfo(Nutzdaten nutzdaten) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/ebz-message", null, nutzdaten); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessEbzMessageAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessEbzMessageWithHttpInfoAsync(nutzdaten, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEbzMessageWithHttpInfoAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/ebz-message", null, nutzdaten, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessErp(ErpEntireDocument erpEntireDocument) { return CreateStatelessErpWithHttpInfo(erpEntireDocument).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessErpWithHttpInfo(ErpEntireDocument erpEntireDocument) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/erp", null, erpEntireDocument); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessErpAsync(ErpEntireDocument erpEntireDocument, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessErpWithHttpInfoAsync(erpEntireDocument, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessErpWithHttpInfoAsync(ErpEntireDocument erpEntireDocument, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/erp", null, erpEntireDocument, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessMp(MpData mpData) { return CreateStatelessMpWithHttpInfo(mpData).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessMpWithHttpInfo(MpData mpData) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/mp", null, mpData); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessMpAsync(MpData mpData, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessMpWithHttpInfoAsync(mpData, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessMpWithHttpInfoAsync(MpData mpData, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/mp", null, mpData, cancellationToken); }

        /// <inheritdoc />
        public RestResponseDocumentWithContent CreateStatelessNfd(Notfalldaten notfalldaten) { return CreateStatelessNfdWithHttpInfo(notfalldaten).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseDocumentWithContent> CreateStatelessNfdWithHttpInfo(Notfalldaten notfalldaten) { return client.Call<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/nfd", null, notfalldaten); }
        /// <inheritdoc />
        public async Task<RestResponseDocumentWithContent> CreateStatelessNfdAsync(Notfalldaten notfalldaten, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateStatelessNfdWithHttpInfoAsync(notfalldaten, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessNfdWithHttpInfoAsync(Notfalldaten notfalldaten, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseDocumentWithContent>(Method.Post, "/stateless/documents/nfd", null, notfalldaten, cancellationToken); }

        /// <inheritdoc />
        public Object GetStatelessDocumentsAsHtml(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return GetStatelessDocumentsAsHtmlWithHttpInfo(documentWithContent, additionalFormatInfo).Data; }
        /// <inheritdoc />
        public ApiResponse<Object> GetStatelessDocumentsAsHtmlWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return client.Call<Object>(Method.Post, "/stateless/documents/html", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent); }
        /// <inheritdoc />
        public async Task<Object> GetStatelessDocumentsAsHtmlAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await GetStatelessDocumentsAsHtmlWithHttpInfoAsync(documentWithContent, additionalFormatInfo, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Object>> GetStatelessDocumentsAsHtmlWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Object>(Method.Post, "/stateless/documents/html", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent, cancellationToken); }

        /// <inheritdoc />
        public Object GetStatelessDocumentsAsJson(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return GetStatelessDocumentsAsJsonWithHttpInfo(documentWithContent, additionalFormatInfo).Data; }
        /// <inheritdoc />
        public ApiResponse<Object> GetStatelessDocumentsAsJsonWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return client.Call<Object>(Method.Post, "/stateless/documents/json", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent); }
        /// <inheritdoc />
        public async Task<Object> GetStatelessDocumentsAsJsonAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await GetStatelessDocumentsAsJsonWithHttpInfoAsync(documentWithContent, additionalFormatInfo, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Object>> GetStatelessDocumentsAsJsonWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Object>(Method.Post, "/stateless/documents/json", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent, cancellationToken); }

        /// <inheritdoc />
        public System.IO.Stream GetStatelessDocumentsAsPdf(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return GetStatelessDocumentsAsPdfWithHttpInfo(documentWithContent, additionalFormatInfo).Data; }
        /// <inheritdoc />
        public ApiResponse<System.IO.Stream> GetStatelessDocumentsAsPdfWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null) { return client.Call<System.IO.Stream>(Method.Post, "/stateless/documents/pdf", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent); }
        /// <inheritdoc />
        public async Task<System.IO.Stream> GetStatelessDocumentsAsPdfAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await GetStatelessDocumentsAsPdfWithHttpInfoAsync(documentWithContent, additionalFormatInfo, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<System.IO.Stream>> GetStatelessDocumentsAsPdfWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<System.IO.Stream>(Method.Post, "/stateless/documents/pdf", new Dictionary<string, object> { ["additionalFormatInfo"] = additionalFormatInfo }, documentWithContent, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponseDocumentWithContent RevokeStatelessDocuments(List<DocumentWithContent> documentWithContent) { return RevokeStatelessDocumentsWithHttpInfo(documentWithContent).Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseDocumentWithContent> RevokeStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent) { return client.Call<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/revoke", null, documentWithContent); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseDocumentWithContent> RevokeStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, CancellationToken cancellationToken = default(CancellationToken)) { return (await RevokeStatelessDocumentsWithHttpInfoAsync(documentWithContent, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseDocumentWithContent>> RevokeStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/revoke", null, documentWithContent, cancellationToken); }

        /// <inheritdoc />
        public Object ShareStatelessDocumentByEml(StatelessDocumentToShareEml statelessDocumentToShareEml) { return ShareStatelessDocumentByEmlWithHttpInfo(statelessDocumentToShareEml).Data; }
        /// <inheritdoc />
        public ApiResponse<Object> ShareStatelessDocumentByEmlWithHttpInfo(StatelessDocumentToShareEml statelessDocumentToShareEml) { return client.Call<Object>(Method.Post, "/stateless/documents/share/eml", null, statelessDocumentToShareEml); }
        /// <inheritdoc />
        public async Task<Object> ShareStatelessDocumentByEmlAsync(StatelessDocumentToShareEml statelessDocumentToShareEml, CancellationToken cancellationToken = default(CancellationToken)) { return (await ShareStatelessDocumentByEmlWithHttpInfoAsync(statelessDocumentToShareEml, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Object>> ShareStatelessDocumentByEmlWithHttpInfoAsync(StatelessDocumentToShareEml statelessDocumentToShareEml, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Object>(Method.Post, "/stateless/documents/share/eml", null, statelessDocumentToShareEml, cancellationToken); }

        /// <inheritdoc />
        public RestResponseBoolean ShareStatelessDocumentByKim(StatelessDocumentToShare statelessDocumentToShare) { return ShareStatelessDocumentByKimWithHttpInfo(statelessDocumentToShare).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseBoolean> ShareStatelessDocumentByKimWithHttpInfo(StatelessDocumentToShare statelessDocumentToShare) { return client.Call<RestResponseBoolean>(Method.Post, "/stateless/documents/share/kim", null, statelessDocumentToShare); }
        /// <inheritdoc />
        public async Task<RestResponseBoolean> ShareStatelessDocumentByKimAsync(StatelessDocumentToShare statelessDocumentToShare, CancellationToken cancellationToken = default(CancellationToken)) { return (await ShareStatelessDocumentByKimWithHttpInfoAsync(statelessDocumentToShare, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseBoolean>> ShareStatelessDocumentByKimWithHttpInfoAsync(StatelessDocumentToShare statelessDocumentToShare, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseBoolean>(Method.Post, "/stateless/documents/share/kim", null, statelessDocumentToShare, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponseDocumentWithContent SignStatelessDocuments(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null) { return SignStatelessDocumentsWithHttpInfo(documentWithContent, fixCardForSignature).Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseDocumentWithContent> SignStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null) { return client.Call<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/sign", new Dictionary<string, object> { ["fixCardForSignature"] = fixCardForSignature }, documentWithContent); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseDocumentWithContent> SignStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await SignStatelessDocumentsWithHttpInfoAsync(documentWithContent, fixCardForSignature, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseDocumentWithContent>> SignStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/sign", new Dictionary<string, object> { ["fixCardForSignature"] = fixCardForSignature }, documentWithContent, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponseDocumentWithContent TransmitStatelessDocuments(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null) { return TransmitStatelessDocumentsWithHttpInfo(documentWithContent, additionalParameter, receiver).Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponseDocumentWithContent> TransmitStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null) { return client.Call<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/transmit", new Dictionary<string, object> { ["additionalParameter"] = additionalParameter, ["receiver"] = receiver }, documentWithContent); }
        /// <inheritdoc />
        public async Task<CollectionRestResponseDocumentWithContent> TransmitStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null, CancellationToken cancellationToken = default(CancellationToken)) { return (await TransmitStatelessDocumentsWithHttpInfoAsync(documentWithContent, additionalParameter, receiver, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponseDocumentWithContent>> TransmitStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponseDocumentWithContent>(Method.Post, "/stateless/documents/transmit", new Dictionary<string, object> { ["additionalParameter"] = additionalParameter, ["receiver"] = receiver }, documentWithContent, cancellationToken); }
    }
}
