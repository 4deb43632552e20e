/*
 * Reads and writes the single profile setting at /settings/profile: a GET returns it, and a PUT
 * sends a ProfileSetting as JSON and returns the service's answer in the same response type. Each
 * operation has plain, WithHttpInfo, Async and WithHttpInfo Async forms. The plain forms return
 * only the Data of the WithHttpInfo ones, which call the ApiClient in client.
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
    /// Calls the profile operations of the service: one profile setting.
    /// </summary>
    public partial class ProfileAPIApi : IProfileAPIApi
    {
        /// <summary>
        /// Owned by this instance alone and set once in the constructor. A failed send or an answer
        /// of 400 or more surfaces from it as ApiException, so callers of GetProfileSetting either
        /// get the setting or an exception. An empty answer body gives null Data. The synchronous
        /// forms block on the asynchronous request with no cancellation token.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ProfileAPIApi(string basePath)
        {
            // Passes the base path unchanged to a new ApiClient, which GetBasePath later reads
            // back.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <inheritdoc />
        public RestResponseProfileSetting GetProfileSetting() { return GetProfileSettingWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseProfileSetting> GetProfileSettingWithHttpInfo() { return client.Call<RestResponseProfileSetting>(Method.Get, "/settings/profile"); }
        /// <inheritdoc />
        public async Task<RestResponseProfileSetting> GetProfileSettingAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetProfileSettingWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseProfileSetting>> GetProfileSettingWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseProfileSetting>(Method.Get, "/settings/profile", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponseProfileSetting UpdateProfileSetting(ProfileSetting profileSetting) { return UpdateProfileSettingWithHttpInfo(profileSetting).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseProfileSetting> UpdateProfileSettingWithHttpInfo(ProfileSetting profileSetting) { return client.Call<RestResponseProfileSetting>(Method.Put, "/settings/profile", null, profileSetting); }
        /// <inheritdoc />
        public async Task<RestResponseProfileSetting> UpdateProfileSettingAsync(ProfileSetting profileSetting, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateProfileSettingWithHttpInfoAsync(profileSetting, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseProfileSetting>> UpdateProfileSettingWithHttpInfoAsync(ProfileSetting profileSetting, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseProfileSetting>(Method.Put, "/settings/profile", null, profileSetting, cancellationToken); }
    }
}
