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
    public interface IConnectorSettingsAPIApi : IApiAccessor
    {
        /// <summary>
        /// deletes the certifacte of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseConnectorCertificateSettings</returns>
        RestResponseConnectorCertificateSettings DeleteConnectorCertificate();

        /// <summary>
        /// deletes the certifacte of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseConnectorCertificateSettings</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificateSettings> DeleteConnectorCertificateWithHttpInfo();
        /// <summary>
        /// gets the certifacte of the connector as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseConnectorCertificate</returns>
        RestResponseConnectorCertificate GetConnectorCertificateJson();

        /// <summary>
        /// gets the certifacte of the connector as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseConnectorCertificate</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificate> GetConnectorCertificateJsonWithHttpInfo();
        /// <summary>
        /// gets the setting of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RestResponseConnectorSetting</returns>
        RestResponseConnectorSetting GetConnectorSetting();

        /// <summary>
        /// gets the setting of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RestResponseConnectorSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorSetting> GetConnectorSettingWithHttpInfo();
        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorCertificate">connector certificate</param>
        /// <returns>RestResponseConnectorCertificateSettings</returns>
        RestResponseConnectorCertificateSettings UpdateConnectorCertificateJson(ConnectorCertificate connectorCertificate);

        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorCertificate">connector certificate</param>
        /// <returns>ApiResponse of RestResponseConnectorCertificateSettings</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificateSettings> UpdateConnectorCertificateJsonWithHttpInfo(ConnectorCertificate connectorCertificate);
        /// <summary>
        /// updates the settings of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorSetting">connector setting</param>
        /// <returns>RestResponseConnectorSetting</returns>
        RestResponseConnectorSetting UpdateConnectorSetting(ConnectorSetting connectorSetting);

        /// <summary>
        /// updates the settings of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorSetting">connector setting</param>
        /// <returns>ApiResponse of RestResponseConnectorSetting</returns>
        Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorSetting> UpdateConnectorSettingWithHttpInfo(ConnectorSetting connectorSetting);
        /// <summary>
        /// deletes the certifacte of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorCertificateSettings</returns>
        System.Threading.Tasks.Task<RestResponseConnectorCertificateSettings> DeleteConnectorCertificateAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// deletes the certifacte of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorCertificateSettings)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificateSettings>> DeleteConnectorCertificateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets the certifacte of the connector as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorCertificate</returns>
        System.Threading.Tasks.Task<RestResponseConnectorCertificate> GetConnectorCertificateJsonAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the certifacte of the connector as json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorCertificate)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificate>> GetConnectorCertificateJsonWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// gets the setting of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorSetting</returns>
        System.Threading.Tasks.Task<RestResponseConnectorSetting> GetConnectorSettingAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// gets the setting of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorSetting>> GetConnectorSettingWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorCertificate">connector certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorCertificateSettings</returns>
        System.Threading.Tasks.Task<RestResponseConnectorCertificateSettings> UpdateConnectorCertificateJsonAsync(ConnectorCertificate connectorCertificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// upload a new certificate and password in json
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorCertificate">connector certificate</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorCertificateSettings)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorCertificateSettings>> UpdateConnectorCertificateJsonWithHttpInfoAsync(ConnectorCertificate connectorCertificate, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// updates the settings of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorSetting">connector setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RestResponseConnectorSetting</returns>
        System.Threading.Tasks.Task<RestResponseConnectorSetting> UpdateConnectorSettingAsync(ConnectorSetting connectorSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// updates the settings of the connector
        /// </summary>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="connectorSetting">connector setting</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RestResponseConnectorSetting)</returns>
        System.Threading.Tasks.Task<Org.OpenAPITools.Client.ApiResponse<RestResponseConnectorSetting>> UpdateConnectorSettingWithHttpInfoAsync(ConnectorSetting connectorSetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
