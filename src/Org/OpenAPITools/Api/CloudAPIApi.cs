/*
 * Wraps five cloud account operations, each in four forms that end in one ApiClient. The plain
 * form returns only Data, and the WithHttpInfo form returns the whole ApiResponse. The async
 * versions of both pass the cancellation token on unchanged. All paths sit under '/cloud'. Linking
 * and unregistering share '/cloud/link' and differ only by method: POST with a User body against
 * DELETE with none. Password reset posts ResetPasswordCredentials and asks for
 * RestResponseAccessToken. Licence refresh is a POST with no body, so its sync form passes only
 * method and path, and its async form hands CallAsync null twice.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the cloud account operations of the service: link, login status, password reset,
    /// unregister and licence refresh.
    /// </summary>
    public partial class CloudAPIApi : ICloudAPIApi
    {
        /// <summary>
        /// Created in the constructor and never reassigned, so every operation and GetBasePath
        /// share one client and one base path for this instance. The generic argument at each call
        /// sets the type inside the returned ApiResponse, and the plain forms take Data from it
        /// with no check of their own. A response type changed here must therefore change in all
        /// four forms of the operation. For example, unregistering asks for
        /// RestResponseEmptyJsonBody, login status for RestResponseLoginStatus and licence refresh
        /// for RestResponseLicenseDto.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="CloudAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public CloudAPIApi(string basePath)
        {
            // The base path goes to ApiClient as given, with no check in this constructor. Each
            // instance builds its own client, so two instances with different base paths keep
            // separate clients. None of the other API classes shares this client.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseUnit LinkApplicationToAccount(User user) { return LinkApplicationToAccountWithHttpInfo(user).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseUnit> LinkApplicationToAccountWithHttpInfo(User user) { return client.Call<RestResponseUnit>(Method.Post, "/cloud/link", null, user); }
        /// <inheritdoc />
        public async Task<RestResponseUnit> LinkApplicationToAccountAsync(User user, CancellationToken cancellationToken = default(CancellationToken)) { return (await LinkApplicationToAccountWithHttpInfoAsync(user, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseUnit>> LinkApplicationToAccountWithHttpInfoAsync(User user, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseUnit>(Method.Post, "/cloud/link", null, user, cancellationToken); }

        /// <inheritdoc />
        public RestResponseLoginStatus LoginStatus() { return LoginStatusWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseLoginStatus> LoginStatusWithHttpInfo() { return client.Call<RestResponseLoginStatus>(Method.Get, "/cloud/login-status"); }
        /// <inheritdoc />
        public async Task<RestResponseLoginStatus> LoginStatusAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await LoginStatusWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseLoginStatus>> LoginStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseLoginStatus>(Method.Get, "/cloud/login-status", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseLicenseDto RefreshLicenseApplication() { return RefreshLicenseApplicationWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseLicenseDto> RefreshLicenseApplicationWithHttpInfo() { return client.Call<RestResponseLicenseDto>(Method.Post, "/cloud/refresh-license"); }
        /// <inheritdoc />
        public async Task<RestResponseLicenseDto> RefreshLicenseApplicationAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await RefreshLicenseApplicationWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseLicenseDto>> RefreshLicenseApplicationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseLicenseDto>(Method.Post, "/cloud/refresh-license", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseAccessToken ResetPassword(ResetPasswordCredentials resetPasswordCredentials) { return ResetPasswordWithHttpInfo(resetPasswordCredentials).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseAccessToken> ResetPasswordWithHttpInfo(ResetPasswordCredentials resetPasswordCredentials) { return client.Call<RestResponseAccessToken>(Method.Post, "/cloud/reset-password", null, resetPasswordCredentials); }
        /// <inheritdoc />
        public async Task<RestResponseAccessToken> ResetPasswordAsync(ResetPasswordCredentials resetPasswordCredentials, CancellationToken cancellationToken = default(CancellationToken)) { return (await ResetPasswordWithHttpInfoAsync(resetPasswordCredentials, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseAccessToken>> ResetPasswordWithHttpInfoAsync(ResetPasswordCredentials resetPasswordCredentials, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseAccessToken>(Method.Post, "/cloud/reset-password", null, resetPasswordCredentials, cancellationToken); }

        /// <inheritdoc />
        public RestResponseEmptyJsonBody UnregisterApplication() { return UnregisterApplicationWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseEmptyJsonBody> UnregisterApplicationWithHttpInfo() { return client.Call<RestResponseEmptyJsonBody>(Method.Delete, "/cloud/link"); }
        /// <inheritdoc />
        public async Task<RestResponseEmptyJsonBody> UnregisterApplicationAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await UnregisterApplicationWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseEmptyJsonBody>> UnregisterApplicationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseEmptyJsonBody>(Method.Delete, "/cloud/link", null, null, cancellationToken); }
    }
}
