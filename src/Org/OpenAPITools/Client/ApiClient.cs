using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// The HTTP client that every API class uses: it sends a request to the service and reads
    /// the answer into the operation's result type.
    /// </summary>
    public class ApiClient
    {
        private readonly RestClient restClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public ApiClient(string basePath)
        {
            this.BasePath = basePath;
            this.restClient = new RestClient(new RestClientOptions(basePath));
        }

        /// <summary>
        /// Gets the base address of the service.
        /// </summary>
        public string BasePath { get; private set; }

        /// <summary>
        /// Calls the service and waits for the answer.
        /// </summary>
        /// <param name="method">HTTP method.</param>
        /// <param name="path">Path below the base address, with its path parameters.</param>
        /// <param name="query">Query parameters; null values are left out.</param>
        /// <param name="body">Request body, sent as JSON; null for none.</param>
        /// <returns>The answer</returns>
        public ApiResponse<T> Call<T>(Method method, string path, IDictionary<string, object> query = null, object body = null)
        {
            return CallAsync<T>(method, path, query, body, CancellationToken.None).GetAwaiter().GetResult();
        }

        /// <summary>
        /// Calls the service asynchronously.
        /// </summary>
        /// <param name="method">HTTP method.</param>
        /// <param name="path">Path below the base address, with its path parameters.</param>
        /// <param name="query">Query parameters; null values are left out.</param>
        /// <param name="body">Request body, sent as JSON; null for none.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>The answer</returns>
        public async Task<ApiResponse<T>> CallAsync<T>(Method method, string path, IDictionary<string, object> query, object body, CancellationToken cancellationToken)
        {
            var request = new RestRequest(path, method);
            foreach (var parameter in query ?? new Dictionary<string, object>())
            {
                var values = parameter.Value is IEnumerable list && !(parameter.Value is string) ? list.Cast<object>() : new[] { parameter.Value };
                foreach (var value in values.Where(v => v != null))
                    request.AddQueryParameter(parameter.Key, ParameterToString(value));
            }
            if (body != null)
                request.AddStringBody(JsonConvert.SerializeObject(body), ContentType.Json);

            var response = await restClient.ExecuteAsync(request, cancellationToken).ConfigureAwait(false);
            cancellationToken.ThrowIfCancellationRequested();
            int status = (int)response.StatusCode;
            if (status == 0)
                throw new ApiException(0, "Error calling " + path + ": " + response.ErrorMessage, response.ErrorMessage);
            if (status >= 400)
                throw new ApiException(status, "Error calling " + path + ": " + response.Content, response.Content);

            var headers = new Dictionary<string, string>();
            foreach (var header in (response.Headers ?? new List<HeaderParameter>()).Concat(response.ContentHeaders ?? new List<HeaderParameter>()))
                headers[header.Name] = header.Value;
            return new ApiResponse<T>(status, headers, (T)Deserialize(response, typeof(T)));
        }

        /// <summary>
        /// The answer of an operation that returns nothing: its status code and headers, Data null.
        /// </summary>
        /// <param name="response">The answer as read.</param>
        /// <returns>The answer without data</returns>
        public static ApiResponse<Object> WithoutData(ApiResponse<Object> response)
        {
            return new ApiResponse<Object>(response.StatusCode, response.Headers, null);
        }

        private static object Deserialize(RestResponse response, Type type)
        {
            if (type == typeof(Stream))
                return new MemoryStream(response.RawBytes ?? new byte[0]);
            if (string.IsNullOrEmpty(response.Content))
                return null;
            bool json = response.ContentType != null && response.ContentType.Contains("json");
            if (type == typeof(object))
                return json ? JToken.Parse(response.Content) : (object)response.Content;
            return JsonConvert.DeserializeObject(response.Content, type);
        }

        private static string ParameterToString(object value)
        {
            if (value is DateTime dateTime)
                return dateTime.ToString("o");
            if (value is bool flag)
                return flag ? "true" : "false";
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
