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
    public interface IClientsystemSettingsAPIApi : IApiAccessor
    {
        /// <summary>
        /// delete the clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseClientsystemSetting</returns>
        RestResponseClientsystemSetting DeleteClientsystemSetting();

        /// <summary>
        /// delete the clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseClientsystemSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemSetting> DeleteClientsystemSettingWithHttpInfo();
        /// <summary>
        /// get the clientsystem setting as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseClientsystemKeystore</returns>
        RestResponseClientsystemKeystore GetClientsystemSettingAsJson();

        /// <summary>
        /// get the clientsystem setting as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseClientsystemKeystore</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemKeystore> GetClientsystemSettingAsJsonWithHttpInfo();
        /// <summary>
        /// uploads new clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientsystemKeystore">clientsystem keystore</param>
        /// <returns>RestResponseClientsystemSetting</returns>
        RestResponseClientsystemSetting UpdateClientsystemSettingWithJson(ClientsystemKeystore clientsystemKeystore);

        /// <summary>
        /// uploads new clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientsystemKeystore">clientsystem keystore</param>
        /// <returns>ApiResponse of RestResponseClientsystemSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemSetting> UpdateClientsystemSettingWithJsonWithHttpInfo(ClientsystemKeystore clientsystemKeystore);
        /// <summary>
        /// delete the clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientsystemSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientsystemSetting> DeleteClientsystemSettingAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// delete the clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientsystemSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemSetting>> DeleteClientsystemSettingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// get the clientsystem setting as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientsystemKeystore</returns>
        System.Threading.Tasks.Task<RestResponseClientsystemKeystore> GetClientsystemSettingAsJsonAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// get the clientsystem setting as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientsystemKeystore)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemKeystore>> GetClientsystemSettingAsJsonWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// uploads new clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientsystemKeystore">clientsystem keystore</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientsystemSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientsystemSetting> UpdateClientsystemSettingWithJsonAsync(ClientsystemKeystore clientsystemKeystore, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// uploads new clientsystem setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientsystemKeystore">clientsystem keystore</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientsystemSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientsystemSetting>> UpdateClientsystemSettingWithJsonWithHttpInfoAsync(ClientsystemKeystore clientsystemKeystore, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
