using System;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IUpdateAPIApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Abort update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        void AbortUpdate();

        /// <summary>
        /// Abort update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> AbortUpdateWithHttpInfo();
        /// <summary>
        /// Get release info
        /// </summary>
        /// <remarks>
        /// Return static version information about installed release
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReleaseInfo</returns>
        ReleaseInfo GetReleaseInfo();

        /// <summary>
        /// Get release info
        /// </summary>
        /// <remarks>
        /// Return static version information about installed release
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReleaseInfo</returns>
        ApiResponse<ReleaseInfo> GetReleaseInfoWithHttpInfo();
        /// <summary>
        /// Get update status
        /// </summary>
        /// <remarks>
        /// Return static version information about running software
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EasytiUpdateStatus</returns>
        EasytiUpdateStatus GetUpdateStatus();

        /// <summary>
        /// Get update status
        /// </summary>
        /// <remarks>
        /// Return static version information about running software
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EasytiUpdateStatus</returns>
        ApiResponse<EasytiUpdateStatus> GetUpdateStatusWithHttpInfo();
        /// <summary>
        /// Trigger update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="triggerUpdate">Config for version update (optional)</param>
        /// <returns>EasytiUpdateStatus</returns>
        EasytiUpdateStatus TriggerUpdate(string easytiVersion, TriggerUpdate triggerUpdate = null);

        /// <summary>
        /// Trigger update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="triggerUpdate">Config for version update (optional)</param>
        /// <returns>ApiResponse of EasytiUpdateStatus</returns>
        ApiResponse<EasytiUpdateStatus> TriggerUpdateWithHttpInfo(string easytiVersion, TriggerUpdate triggerUpdate = null);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Abort update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AbortUpdateAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Abort update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AbortUpdateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get release info
        /// </summary>
        /// <remarks>
        /// Return static version information about installed release
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReleaseInfo</returns>
        System.Threading.Tasks.Task<ReleaseInfo> GetReleaseInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get release info
        /// </summary>
        /// <remarks>
        /// Return static version information about installed release
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReleaseInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ReleaseInfo>> GetReleaseInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get update status
        /// </summary>
        /// <remarks>
        /// Return static version information about running software
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EasytiUpdateStatus</returns>
        System.Threading.Tasks.Task<EasytiUpdateStatus> GetUpdateStatusAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get update status
        /// </summary>
        /// <remarks>
        /// Return static version information about running software
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EasytiUpdateStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EasytiUpdateStatus>> GetUpdateStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Trigger update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="triggerUpdate">Config for version update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EasytiUpdateStatus</returns>
        System.Threading.Tasks.Task<EasytiUpdateStatus> TriggerUpdateAsync(string easytiVersion, TriggerUpdate triggerUpdate = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger update
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="triggerUpdate">Config for version update (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EasytiUpdateStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<EasytiUpdateStatus>> TriggerUpdateWithHttpInfoAsync(string easytiVersion, TriggerUpdate triggerUpdate = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
