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
    public interface IClientmoduleSettingsAPIApi : IApiAccessor
    {
        /// <summary>
        /// deletes the certifacte of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseClientModuleSetting</returns>
        RestResponseClientModuleSetting DeleteClientModuleCertificate();

        /// <summary>
        /// deletes the certifacte of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseClientModuleSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting> DeleteClientModuleCertificateWithHttpInfo();
        /// <summary>
        /// deletes the keystore of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseClientModuleSetting</returns>
        RestResponseClientModuleSetting DeleteClientModuleKeystore();

        /// <summary>
        /// deletes the keystore of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseClientModuleSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting> DeleteClientModuleKeystoreWithHttpInfo();
        /// <summary>
        /// gets the client module setting without secrets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseClientModuleSetting</returns>
        RestResponseClientModuleSetting GetClientModuleSettingWithoutSecrets();

        /// <summary>
        /// gets the client module setting without secrets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseClientModuleSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting> GetClientModuleSettingWithoutSecretsWithHttpInfo();
        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module certificate</param>
        /// <returns>RestResponseClientModuleSetting</returns>
        RestResponseClientModuleSetting UpdateClientModuleCertificateWithJson(ClientModuleSetting clientModuleSetting);

        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module certificate</param>
        /// <returns>ApiResponse of RestResponseClientModuleSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting> UpdateClientModuleCertificateWithJsonWithHttpInfo(ClientModuleSetting clientModuleSetting);
        /// <summary>
        /// upload a new keystore in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleKeystore">client module keystore</param>
        /// <returns>RestResponseClientModuleKeystore</returns>
        RestResponseClientModuleKeystore UpdateClientModuleKeystoreWithJson(ClientModuleKeystore clientModuleKeystore);

        /// <summary>
        /// upload a new keystore in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleKeystore">client module keystore</param>
        /// <returns>ApiResponse of RestResponseClientModuleKeystore</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleKeystore> UpdateClientModuleKeystoreWithJsonWithHttpInfo(ClientModuleKeystore clientModuleKeystore);
        /// <summary>
        /// uploads a new client module setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module setting</param>
        /// <returns>RestResponseClientModuleSetting</returns>
        RestResponseClientModuleSetting UpdateClientModuleSetting(ClientModuleSetting clientModuleSetting);

        /// <summary>
        /// uploads a new client module setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module setting</param>
        /// <returns>ApiResponse of RestResponseClientModuleSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting> UpdateClientModuleSettingWithHttpInfo(ClientModuleSetting clientModuleSetting);
        /// <summary>
        /// deletes the certifacte of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleSetting> DeleteClientModuleCertificateAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// deletes the certifacte of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting>> DeleteClientModuleCertificateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// deletes the keystore of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleSetting> DeleteClientModuleKeystoreAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// deletes the keystore of the client module
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting>> DeleteClientModuleKeystoreWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets the client module setting without secrets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleSetting> GetClientModuleSettingWithoutSecretsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the client module setting without secrets
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting>> GetClientModuleSettingWithoutSecretsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleSetting> UpdateClientModuleCertificateWithJsonAsync(ClientModuleSetting clientModuleSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting>> UpdateClientModuleCertificateWithJsonWithHttpInfoAsync(ClientModuleSetting clientModuleSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// upload a new keystore in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleKeystore">client module keystore</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleKeystore</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleKeystore> UpdateClientModuleKeystoreWithJsonAsync(ClientModuleKeystore clientModuleKeystore, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// upload a new keystore in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleKeystore">client module keystore</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleKeystore)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleKeystore>> UpdateClientModuleKeystoreWithJsonWithHttpInfoAsync(ClientModuleKeystore clientModuleKeystore, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// uploads a new client module setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseClientModuleSetting</returns>
        System.Threading.Tasks.Task<RestResponseClientModuleSetting> UpdateClientModuleSettingAsync(ClientModuleSetting clientModuleSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// uploads a new client module setting
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientModuleSetting">client module setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseClientModuleSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseClientModuleSetting>> UpdateClientModuleSettingWithHttpInfoAsync(ClientModuleSetting clientModuleSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
