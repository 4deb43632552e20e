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
    public interface IEMPAMTSAPIApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Deletes the consent from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>RestResponseDeleteConsentResponse</returns>
        RestResponseDeleteConsentResponse DeleteConsent(string cardHandle, string hpcHandle);

        /// <remarks>
        /// Deletes the consent from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>ApiResponse of RestResponseDeleteConsentResponse</returns>
        ApiResponse<RestResponseDeleteConsentResponse> DeleteConsentWithHttpInfo(string cardHandle, string hpcHandle);
        /// <remarks>
        /// Reads the patient consent document from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>RestResponseConsentResponse</returns>
        RestResponseConsentResponse ReadConsent(string cardHandle, string hpcHandle);

        /// <remarks>
        /// Reads the patient consent document from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>ApiResponse of RestResponseConsentResponse</returns>
        ApiResponse<RestResponseConsentResponse> ReadConsentWithHttpInfo(string cardHandle, string hpcHandle);
        /// <remarks>
        /// Reads the patient consent document from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>RestResponseConsentBase64Response</returns>
        RestResponseConsentBase64Response ReadConsentBase64(string cardHandle, string hpcHandle);

        /// <remarks>
        /// Reads the patient consent document from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <returns>ApiResponse of RestResponseConsentBase64Response</returns>
        ApiResponse<RestResponseConsentBase64Response> ReadConsentBase64WithHttpInfo(string cardHandle, string hpcHandle);
        /// <remarks>
        /// Reads the MP from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <returns>RestResponseMPBase64Response</returns>
        RestResponseMPBase64Response ReadMPBase64(string cardHandle, string hpcHandle, string usingPin);

        /// <remarks>
        /// Reads the MP from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <returns>ApiResponse of RestResponseMPBase64Response</returns>
        ApiResponse<RestResponseMPBase64Response> ReadMPBase64WithHttpInfo(string cardHandle, string hpcHandle, string usingPin);
        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="einwilligung"></param>
        /// <returns>RestResponseWriteConsentResponse</returns>
        RestResponseWriteConsentResponse WriteConsent(string cardHandle, string hpcHandle, Einwilligung einwilligung);

        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="einwilligung"></param>
        /// <returns>ApiResponse of RestResponseWriteConsentResponse</returns>
        ApiResponse<RestResponseWriteConsentResponse> WriteConsentWithHttpInfo(string cardHandle, string hpcHandle, Einwilligung einwilligung);
        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="consentBase64BodyRequest"></param>
        /// <returns>RestResponseWriteConsentResponse</returns>
        RestResponseWriteConsentResponse WriteConsentBase64(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest);

        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="consentBase64BodyRequest"></param>
        /// <returns>ApiResponse of RestResponseWriteConsentResponse</returns>
        ApiResponse<RestResponseWriteConsentResponse> WriteConsentBase64WithHttpInfo(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest);
        /// <remarks>
        /// Writes the MP into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="mPBase64BodyRequest"></param>
        /// <returns>RestResponseWriteMPResponse</returns>
        RestResponseWriteMPResponse WriteMPBase64(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest);

        /// <remarks>
        /// Writes the MP into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="mPBase64BodyRequest"></param>
        /// <returns>ApiResponse of RestResponseWriteMPResponse</returns>
        ApiResponse<RestResponseWriteMPResponse> WriteMPBase64WithHttpInfo(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Deletes the consent from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseDeleteConsentResponse</returns>
        System.Threading.Tasks.Task<RestResponseDeleteConsentResponse> DeleteConsentAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Deletes the consent from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseDeleteConsentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseDeleteConsentResponse>> DeleteConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Reads the patient consent document from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConsentResponse</returns>
        System.Threading.Tasks.Task<RestResponseConsentResponse> ReadConsentAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Reads the patient consent document from a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConsentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseConsentResponse>> ReadConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Reads the patient consent document from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConsentBase64Response</returns>
        System.Threading.Tasks.Task<RestResponseConsentBase64Response> ReadConsentBase64Async(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Reads the patient consent document from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConsentBase64Response)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseConsentBase64Response>> ReadConsentBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Reads the MP from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseMPBase64Response</returns>
        System.Threading.Tasks.Task<RestResponseMPBase64Response> ReadMPBase64Async(string cardHandle, string hpcHandle, string usingPin, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Reads the MP from a patient card as Base64.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseMPBase64Response)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseMPBase64Response>> ReadMPBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, string usingPin, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="einwilligung"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseWriteConsentResponse</returns>
        System.Threading.Tasks.Task<RestResponseWriteConsentResponse> WriteConsentAsync(string cardHandle, string hpcHandle, Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="einwilligung"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseWriteConsentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseWriteConsentResponse>> WriteConsentWithHttpInfoAsync(string cardHandle, string hpcHandle, Einwilligung einwilligung, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="consentBase64BodyRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseWriteConsentResponse</returns>
        System.Threading.Tasks.Task<RestResponseWriteConsentResponse> WriteConsentBase64Async(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Inserts consent into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="consentBase64BodyRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseWriteConsentResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseWriteConsentResponse>> WriteConsentBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, ConsentBase64BodyRequest consentBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// Writes the MP into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="mPBase64BodyRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseWriteMPResponse</returns>
        System.Threading.Tasks.Task<RestResponseWriteMPResponse> WriteMPBase64Async(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// Writes the MP into a patient card.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cardHandle"></param>
        /// <param name="hpcHandle"></param>
        /// <param name="usingPin"></param>
        /// <param name="mPBase64BodyRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseWriteMPResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RestResponseWriteMPResponse>> WriteMPBase64WithHttpInfoAsync(string cardHandle, string hpcHandle, string usingPin, MPBase64BodyRequest mPBase64BodyRequest, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
