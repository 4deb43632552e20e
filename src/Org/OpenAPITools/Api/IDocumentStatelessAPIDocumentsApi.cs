using System;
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
    public interface IDocumentStatelessAPIDocumentsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Create a consent document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="einwilligung"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessConsent(Einwilligung einwilligung);

        /// <remarks>
        /// Create a consent document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="einwilligung"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessConsentWithHttpInfo(Einwilligung einwilligung);
        /// <remarks>
        /// Create a personal declaration document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="persoenlicheErklaerungen"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessDpe(PersoenlicheErklaerungen persoenlicheErklaerungen);

        /// <remarks>
        /// Create a personal declaration document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="persoenlicheErklaerungen"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessDpeWithHttpInfo(PersoenlicheErklaerungen persoenlicheErklaerungen);
        /// <remarks>
        /// Creates a doctor&#x27;s letter document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arztbrief"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessEab(Arztbrief arztbrief);

        /// <remarks>
        /// Creates a doctor&#x27;s letter document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arztbrief"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessEabWithHttpInfo(Arztbrief arztbrief);
        /// <remarks>
        /// Create an eAU document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eauEntireDocument"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessEau(EauEntireDocument eauEntireDocument);

        /// <remarks>
        /// Create an eAU document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eauEntireDocument"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessEauWithHttpInfo(EauEntireDocument eauEntireDocument);
        /// <remarks>
        /// Create an EBZ application document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessEbzApplication(Nutzdaten nutzdaten);

        /// <remarks>
        /// Create an EBZ application document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessEbzApplicationWithHttpInfo(Nutzdaten nutzdaten);
        /// <remarks>
        /// Create an EBZ message document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessEbzMessage(Nutzdaten nutzdaten);

        /// <remarks>
        /// Create an EBZ message document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessEbzMessageWithHttpInfo(Nutzdaten nutzdaten);
        /// <remarks>
        /// Create an ERP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="erpEntireDocument"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessErp(ErpEntireDocument erpEntireDocument);

        /// <remarks>
        /// Create an ERP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="erpEntireDocument"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessErpWithHttpInfo(ErpEntireDocument erpEntireDocument);
        /// <remarks>
        /// Create an MP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mpData"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessMp(MpData mpData);

        /// <remarks>
        /// Create an MP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mpData"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessMpWithHttpInfo(MpData mpData);
        /// <remarks>
        /// Create an emergency data set document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="notfalldaten"></param>
        /// <returns>RestResponseDocumentWithContent</returns>
        RestResponseDocumentWithContent CreateStatelessNfd(Notfalldaten notfalldaten);

        /// <remarks>
        /// Create an emergency data set document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="notfalldaten"></param>
        /// <returns>ApiResponse of RestResponseDocumentWithContent</returns>
        ApiResponse<RestResponseDocumentWithContent> CreateStatelessNfdWithHttpInfo(Notfalldaten notfalldaten);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>Object</returns>
        object GetStatelessDocumentsAsHtml(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> GetStatelessDocumentsAsHtmlWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>Object</returns>
        object GetStatelessDocumentsAsJson(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> GetStatelessDocumentsAsJsonWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>Stream</returns>
        System.IO.Stream GetStatelessDocumentsAsPdf(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <returns>ApiResponse of Stream</returns>
        ApiResponse<System.IO.Stream> GetStatelessDocumentsAsPdfWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null);
        /// <remarks>
        /// Revokes the given documents.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <returns>CollectionRestResponseDocumentWithContent</returns>
        CollectionRestResponseDocumentWithContent RevokeStatelessDocuments(List<DocumentWithContent> documentWithContent);

        /// <remarks>
        /// Revokes the given documents.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <returns>ApiResponse of CollectionRestResponseDocumentWithContent</returns>
        ApiResponse<CollectionRestResponseDocumentWithContent> RevokeStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShareEml"></param>
        /// <returns>Object</returns>
        object ShareStatelessDocumentByEml(StatelessDocumentToShareEml statelessDocumentToShareEml);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShareEml"></param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<object> ShareStatelessDocumentByEmlWithHttpInfo(StatelessDocumentToShareEml statelessDocumentToShareEml);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShare"></param>
        /// <returns>RestResponseBoolean</returns>
        RestResponseBoolean ShareStatelessDocumentByKim(StatelessDocumentToShare statelessDocumentToShare);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShare"></param>
        /// <returns>ApiResponse of RestResponseBoolean</returns>
        ApiResponse<RestResponseBoolean> ShareStatelessDocumentByKimWithHttpInfo(StatelessDocumentToShare statelessDocumentToShare);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="fixCardForSignature"> (optional)</param>
        /// <returns>CollectionRestResponseDocumentWithContent</returns>
        CollectionRestResponseDocumentWithContent SignStatelessDocuments(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="fixCardForSignature"> (optional)</param>
        /// <returns>ApiResponse of CollectionRestResponseDocumentWithContent</returns>
        ApiResponse<CollectionRestResponseDocumentWithContent> SignStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null);
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalParameter"> (optional)</param>
        /// <param name="receiver"> (optional)</param>
        /// <returns>CollectionRestResponseDocumentWithContent</returns>
        CollectionRestResponseDocumentWithContent TransmitStatelessDocuments(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null);

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalParameter"> (optional)</param>
        /// <param name="receiver"> (optional)</param>
        /// <returns>ApiResponse of CollectionRestResponseDocumentWithContent</returns>
        ApiResponse<CollectionRestResponseDocumentWithContent> TransmitStatelessDocumentsWithHttpInfo(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Create a consent document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="einwilligung"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessConsentAsync(Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create a consent document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="einwilligung"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessConsentWithHttpInfoAsync(Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create a personal declaration document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="persoenlicheErklaerungen"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessDpeAsync(PersoenlicheErklaerungen persoenlicheErklaerungen, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create a personal declaration document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="persoenlicheErklaerungen"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessDpeWithHttpInfoAsync(PersoenlicheErklaerungen persoenlicheErklaerungen, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Creates a doctor&#x27;s letter document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arztbrief"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessEabAsync(Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Creates a doctor&#x27;s letter document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="arztbrief"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEabWithHttpInfoAsync(Arztbrief arztbrief, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an eAU document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eauEntireDocument"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessEauAsync(EauEntireDocument eauEntireDocument, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an eAU document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="eauEntireDocument"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEauWithHttpInfoAsync(EauEntireDocument eauEntireDocument, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an EBZ application document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessEbzApplicationAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an EBZ application document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEbzApplicationWithHttpInfoAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an EBZ message document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessEbzMessageAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an EBZ message document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nutzdaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessEbzMessageWithHttpInfoAsync(Nutzdaten nutzdaten, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an ERP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="erpEntireDocument"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessErpAsync(ErpEntireDocument erpEntireDocument, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an ERP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="erpEntireDocument"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessErpWithHttpInfoAsync(ErpEntireDocument erpEntireDocument, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an MP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mpData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessMpAsync(MpData mpData, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an MP document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mpData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessMpWithHttpInfoAsync(MpData mpData, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Create an emergency data set document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="notfalldaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<RestResponseDocumentWithContent> CreateStatelessNfdAsync(Notfalldaten notfalldaten, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Create an emergency data set document that can be signed and transmitted.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="notfalldaten"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDocumentWithContent>> CreateStatelessNfdWithHttpInfoAsync(Notfalldaten notfalldaten, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> GetStatelessDocumentsAsHtmlAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GetStatelessDocumentsAsHtmlWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> GetStatelessDocumentsAsJsonAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GetStatelessDocumentsAsJsonWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> GetStatelessDocumentsAsPdfAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalFormatInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> GetStatelessDocumentsAsPdfWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalFormatInfo = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Revokes the given documents.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<CollectionRestResponseDocumentWithContent> RevokeStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Revokes the given documents.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionRestResponseDocumentWithContent>> RevokeStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShareEml"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<object> ShareStatelessDocumentByEmlAsync(StatelessDocumentToShareEml statelessDocumentToShareEml, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShareEml"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ShareStatelessDocumentByEmlWithHttpInfoAsync(StatelessDocumentToShareEml statelessDocumentToShareEml, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShare"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseBoolean</returns>
        System.Threading.Tasks.Task<RestResponseBoolean> ShareStatelessDocumentByKimAsync(StatelessDocumentToShare statelessDocumentToShare, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="statelessDocumentToShare"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseBoolean)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseBoolean>> ShareStatelessDocumentByKimWithHttpInfoAsync(StatelessDocumentToShare statelessDocumentToShare, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="fixCardForSignature"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<CollectionRestResponseDocumentWithContent> SignStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="fixCardForSignature"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionRestResponseDocumentWithContent>> SignStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string fixCardForSignature = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalParameter"> (optional)</param>
        /// <param name="receiver"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CollectionRestResponseDocumentWithContent</returns>
        System.Threading.Tasks.Task<CollectionRestResponseDocumentWithContent> TransmitStatelessDocumentsAsync(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="documentWithContent"></param>
        /// <param name="additionalParameter"> (optional)</param>
        /// <param name="receiver"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CollectionRestResponseDocumentWithContent)</returns>
        System.Threading.Tasks.Task<ApiResponse<CollectionRestResponseDocumentWithContent>> TransmitStatelessDocumentsWithHttpInfoAsync(List<DocumentWithContent> documentWithContent, string additionalParameter = null, string receiver = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
