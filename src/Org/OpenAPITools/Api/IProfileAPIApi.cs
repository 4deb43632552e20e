/*
 * Declares the client contract for reading and replacing a profile setting, in blocking and async
 * forms, each with a plain and a WithHttpInfo variant.
 */
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    public interface IProfileAPIApi : IApiAccessor
    {
        /// <summary>
        /// Takes no identifier, so callers cannot choose which profile setting is read through this
        /// signature.
        /// </summary>
        RestResponseProfileSetting GetProfileSetting();
        ApiResponse<RestResponseProfileSetting> GetProfileSettingWithHttpInfo();
        /// <summary>
        /// Takes a full ProfileSetting body and returns RestResponseProfileSetting, the same type
        /// that GetProfileSetting returns.
        /// </summary>
        RestResponseProfileSetting UpdateProfileSetting(ProfileSetting profileSetting);
        ApiResponse<RestResponseProfileSetting> UpdateProfileSettingWithHttpInfo(ProfileSetting profileSetting);
        System.Threading.Tasks.Task<RestResponseProfileSetting> GetProfileSettingAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseProfileSetting>> GetProfileSettingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<RestResponseProfileSetting> UpdateProfileSettingAsync(ProfileSetting profileSetting, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<RestResponseProfileSetting>> UpdateProfileSettingWithHttpInfoAsync(ProfileSetting profileSetting, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
