using System.Linq;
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
    public interface ICloudAPIApi : IApiAccessor
    {
        /// <summary>
        /// link the application to a userAccount
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">user and password</param>
        /// <returns>RestResponseUnit</returns>
        RestResponseUnit LinkApplicationToAccount(User user);

        /// <summary>
        /// link the application to a userAccount
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">user and password</param>
        /// <returns>ApiResponse of RestResponseUnit</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseUnit> LinkApplicationToAccountWithHttpInfo(User user);
        /// <summary>
        /// returns the mscenter login status
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseLoginStatus</returns>
        RestResponseLoginStatus LoginStatus();

        /// <summary>
        /// returns the mscenter login status
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseLoginStatus</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseLoginStatus> LoginStatusWithHttpInfo();
        /// <summary>
        /// refreshes the license information based on information from the mscenter
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseLicenseDto</returns>
        RestResponseLicenseDto RefreshLicenseApplication();

        /// <summary>
        /// refreshes the license information based on information from the mscenter
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseLicenseDto</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseLicenseDto> RefreshLicenseApplicationWithHttpInfo();
        /// <summary>
        /// resets the old password to the new one, if access token is not set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resetPasswordCredentials">old and new Password</param>
        /// <returns>RestResponseAccessToken</returns>
        RestResponseAccessToken ResetPassword(ResetPasswordCredentials resetPasswordCredentials);

        /// <summary>
        /// resets the old password to the new one, if access token is not set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resetPasswordCredentials">old and new Password</param>
        /// <returns>ApiResponse of RestResponseAccessToken</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseAccessToken> ResetPasswordWithHttpInfo(ResetPasswordCredentials resetPasswordCredentials);
        /// <summary>
        /// unregister the application from the cloud
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseEmptyJsonBody</returns>
        RestResponseEmptyJsonBody UnregisterApplication();

        /// <summary>
        /// unregister the application from the cloud
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseEmptyJsonBody</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseEmptyJsonBody> UnregisterApplicationWithHttpInfo();
        /// <summary>
        /// link the application to a userAccount
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">user and password</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseUnit</returns>
        System.Threading.Tasks.Task<RestResponseUnit> LinkApplicationToAccountAsync(User user, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// link the application to a userAccount
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="user">user and password</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseUnit)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseUnit>> LinkApplicationToAccountWithHttpInfoAsync(User user, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// returns the mscenter login status
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseLoginStatus</returns>
        System.Threading.Tasks.Task<RestResponseLoginStatus> LoginStatusAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// returns the mscenter login status
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseLoginStatus)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseLoginStatus>> LoginStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// refreshes the license information based on information from the mscenter
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseLicenseDto</returns>
        System.Threading.Tasks.Task<RestResponseLicenseDto> RefreshLicenseApplicationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// refreshes the license information based on information from the mscenter
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseLicenseDto)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseLicenseDto>> RefreshLicenseApplicationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// resets the old password to the new one, if access token is not set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resetPasswordCredentials">old and new Password</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseAccessToken</returns>
        System.Threading.Tasks.Task<RestResponseAccessToken> ResetPasswordAsync(ResetPasswordCredentials resetPasswordCredentials, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// resets the old password to the new one, if access token is not set
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resetPasswordCredentials">old and new Password</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseAccessToken)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseAccessToken>> ResetPasswordWithHttpInfoAsync(ResetPasswordCredentials resetPasswordCredentials, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// unregister the application from the cloud
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseEmptyJsonBody</returns>
        System.Threading.Tasks.Task<RestResponseEmptyJsonBody> UnregisterApplicationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// unregister the application from the cloud
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseEmptyJsonBody)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseEmptyJsonBody>> UnregisterApplicationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
