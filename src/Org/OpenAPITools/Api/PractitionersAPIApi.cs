/*
 * Turns the five practitioner operations (create, read all, read one, update and delete) into HTTP
 * calls under /practitioners, each in four forms. The plain and Async forms call the matching
 * WithHttpInfo form and return only its Data. The WithHttpInfo forms hand the method, the path and
 * an optional JSON body to the ApiClient in client; the body is the Practitioner on create and
 * update. The UUID passes through Uri.EscapeDataString, so "ab/c d" becomes
 * /practitioners/ab%2Fc%20d and stays one path segment, and a null UUID throws
 * ArgumentNullException before any request is sent.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using RestSharp;

namespace Org.OpenAPITools.Api
{
    /// <summary>
    /// Calls the practitioner operations of the service: practitioners by the UUID that create assigns.
    /// </summary>
    public partial class PractitionersAPIApi : IPractitionersAPIApi
    {
        /// <summary>
        /// Built once in the constructor and never replaced, so all calls of this instance share
        /// one RestClient and one base address; each API class builds its own, so none shares this
        /// one. Its Call runs CallAsync and blocks on the result with no cancellation token. A
        /// failed send gives status 0, and that or an answer of 400 or more throws ApiException
        /// before any Data exists, so the plain methods either return the deserialized body or
        /// throw. An empty answer body yields null Data.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="PractitionersAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public PractitionersAPIApi(string basePath)
        {
            // The base path goes unchanged into ApiClient, which keeps it for GetBasePath and
            // gives it to RestSharp as the base of every request, so each operation's path, such
            // as /practitioners, is resolved against it. Nothing here alters the value, so
            // GetBasePath returns exactly what was passed in. A second instance with the same base
            // path builds its own separate ApiClient and RestClient.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }


        /// <inheritdoc />
        public RestResponsePractitioner CreateLeistungserbringer(Practitioner practitioner) { return CreateLeistungserbringerWithHttpInfo(practitioner).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponsePractitioner> CreateLeistungserbringerWithHttpInfo(Practitioner practitioner) { return client.Call<RestResponsePractitioner>(Method.Post, "/practitioners", null, practitioner); }
        /// <inheritdoc />
        public async Task<RestResponsePractitioner> CreateLeistungserbringerAsync(Practitioner practitioner, CancellationToken cancellationToken = default(CancellationToken)) { return (await CreateLeistungserbringerWithHttpInfoAsync(practitioner, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponsePractitioner>> CreateLeistungserbringerWithHttpInfoAsync(Practitioner practitioner, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponsePractitioner>(Method.Post, "/practitioners", null, practitioner, cancellationToken); }

        /// <inheritdoc />
        public RestResponseBoolean DeleteLeistungserbringer(string easytiUUID) { return DeleteLeistungserbringerWithHttpInfo(easytiUUID).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponseBoolean> DeleteLeistungserbringerWithHttpInfo(string easytiUUID) { return client.Call<RestResponseBoolean>(Method.Delete, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, null); }
        /// <inheritdoc />
        public async Task<RestResponseBoolean> DeleteLeistungserbringerAsync(string easytiUUID, CancellationToken cancellationToken = default(CancellationToken)) { return (await DeleteLeistungserbringerWithHttpInfoAsync(easytiUUID, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponseBoolean>> DeleteLeistungserbringerWithHttpInfoAsync(string easytiUUID, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponseBoolean>(Method.Delete, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, null, cancellationToken); }

        /// <inheritdoc />
        public CollectionRestResponsePractitioner ReadAllLeistungserbringer() { return ReadAllLeistungserbringerWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<CollectionRestResponsePractitioner> ReadAllLeistungserbringerWithHttpInfo() { return client.Call<CollectionRestResponsePractitioner>(Method.Get, "/practitioners", null, null); }
        /// <inheritdoc />
        public async Task<CollectionRestResponsePractitioner> ReadAllLeistungserbringerAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadAllLeistungserbringerWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<CollectionRestResponsePractitioner>> ReadAllLeistungserbringerWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<CollectionRestResponsePractitioner>(Method.Get, "/practitioners", null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponsePractitioner ReadLeistungserbringerById(string easytiUUID) { return ReadLeistungserbringerByIdWithHttpInfo(easytiUUID).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponsePractitioner> ReadLeistungserbringerByIdWithHttpInfo(string easytiUUID) { return client.Call<RestResponsePractitioner>(Method.Get, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, null); }
        /// <inheritdoc />
        public async Task<RestResponsePractitioner> ReadLeistungserbringerByIdAsync(string easytiUUID, CancellationToken cancellationToken = default(CancellationToken)) { return (await ReadLeistungserbringerByIdWithHttpInfoAsync(easytiUUID, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponsePractitioner>> ReadLeistungserbringerByIdWithHttpInfoAsync(string easytiUUID, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponsePractitioner>(Method.Get, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, null, cancellationToken); }

        /// <inheritdoc />
        public RestResponsePractitioner UpdateLeistungserbringer(string easytiUUID, Practitioner practitioner) { return UpdateLeistungserbringerWithHttpInfo(easytiUUID, practitioner).Data; }
        /// <inheritdoc />
        public ApiResponse<RestResponsePractitioner> UpdateLeistungserbringerWithHttpInfo(string easytiUUID, Practitioner practitioner) { return client.Call<RestResponsePractitioner>(Method.Put, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, practitioner); }
        /// <inheritdoc />
        public async Task<RestResponsePractitioner> UpdateLeistungserbringerAsync(string easytiUUID, Practitioner practitioner, CancellationToken cancellationToken = default(CancellationToken)) { return (await UpdateLeistungserbringerWithHttpInfoAsync(easytiUUID, practitioner, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<RestResponsePractitioner>> UpdateLeistungserbringerWithHttpInfoAsync(string easytiUUID, Practitioner practitioner, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<RestResponsePractitioner>(Method.Put, "/practitioners/" + Uri.EscapeDataString(easytiUUID), null, practitioner, cancellationToken); }
    }
}
