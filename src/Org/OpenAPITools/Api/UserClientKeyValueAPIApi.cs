/*
 * Manages a key-value store kept by the service under /user-store: list the keys, read, write or
 * delete one value, or delete them all. Values are untyped. PutUserStoreValue serializes any
 * object to JSON. GetUserStoreValue returns a JToken when the answer's content type contains json,
 * the raw text otherwise, and null for an empty body. Delete and put return no data; their
 * WithHttpInfo forms pass the answer through ApiClient.WithoutData, keeping only the status code
 * and headers. A null body on put sends the PUT with no body at all.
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
    /// Calls the user store operations of the service: one value per store key.
    /// </summary>
    public partial class UserClientKeyValueAPIApi : IUserClientKeyValueAPIApi
    {
        /// <summary>
        /// Set once in the constructor and used by all operations. A failed send or an answer of
        /// 400 or more throws ApiException from it, so the void methods signal failure only by
        /// throwing. Its synchronous Call blocks on the asynchronous request without a cancellation
        /// token, so only the Async forms can be cancelled. A token cancelled during the request
        /// throws once the answer has arrived.
        /// </summary>
        private readonly ApiClient client;

        /// <summary>
        /// Initializes a new instance of the <see cref="UserClientKeyValueAPIApi"/> class.
        /// </summary>
        /// <param name="basePath">The base address of the service.</param>
        public UserClientKeyValueAPIApi(string basePath)
        {
            // The base path goes unchanged into a new ApiClient, which GetBasePath reads back.
            this.client = new ApiClient(basePath);
        }

        /// <inheritdoc />
        public string GetBasePath() { return client.BasePath; }

        /// <summary>
        /// Builds the path of one store key and is shared by get, put and delete of a single value,
        /// so all three address the same entry. Uri.EscapeDataString keeps the key in one segment:
        /// "a/b c" becomes /user-store/a%2Fb%20c. An empty key gives /user-store/, which differs
        /// from the /user-store path of the list and delete-all calls only by the trailing slash. A
        /// null key throws ArgumentNullException before any request.
        /// </summary>
        private static string Key(string storeKey) { return "/user-store/" + Uri.EscapeDataString(storeKey); }

        /// <inheritdoc />
        public void DeleteAllUserStoreValues() { DeleteAllUserStoreValuesWithHttpInfo(); }
        /// <inheritdoc />
        public ApiResponse<Object> DeleteAllUserStoreValuesWithHttpInfo() { return ApiClient.WithoutData(client.Call<Object>(Method.Delete, "/user-store")); }
        /// <inheritdoc />
        public async Task DeleteAllUserStoreValuesAsync(CancellationToken cancellationToken = default(CancellationToken)) { await DeleteAllUserStoreValuesWithHttpInfoAsync(cancellationToken); }
        /// <inheritdoc />
        public async Task<ApiResponse<Object>> DeleteAllUserStoreValuesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return ApiClient.WithoutData(await client.CallAsync<Object>(Method.Delete, "/user-store", null, null, cancellationToken)); }

        /// <inheritdoc />
        public void DeleteUserStoreValue(string storeKey) { DeleteUserStoreValueWithHttpInfo(storeKey); }
        /// <inheritdoc />
        public ApiResponse<Object> DeleteUserStoreValueWithHttpInfo(string storeKey) { return ApiClient.WithoutData(client.Call<Object>(Method.Delete, Key(storeKey))); }
        /// <inheritdoc />
        public async Task DeleteUserStoreValueAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken)) { await DeleteUserStoreValueWithHttpInfoAsync(storeKey, cancellationToken); }
        /// <inheritdoc />
        public async Task<ApiResponse<Object>> DeleteUserStoreValueWithHttpInfoAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken)) { return ApiClient.WithoutData(await client.CallAsync<Object>(Method.Delete, Key(storeKey), null, null, cancellationToken)); }

        /// <inheritdoc />
        public StoreKeys GetUserStoreKeys() { return GetUserStoreKeysWithHttpInfo().Data; }
        /// <inheritdoc />
        public ApiResponse<StoreKeys> GetUserStoreKeysWithHttpInfo() { return client.Call<StoreKeys>(Method.Get, "/user-store"); }
        /// <inheritdoc />
        public async Task<StoreKeys> GetUserStoreKeysAsync(CancellationToken cancellationToken = default(CancellationToken)) { return (await GetUserStoreKeysWithHttpInfoAsync(cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<StoreKeys>> GetUserStoreKeysWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<StoreKeys>(Method.Get, "/user-store", null, null, cancellationToken); }

        /// <inheritdoc />
        public Object GetUserStoreValue(string storeKey) { return GetUserStoreValueWithHttpInfo(storeKey).Data; }
        /// <inheritdoc />
        public ApiResponse<Object> GetUserStoreValueWithHttpInfo(string storeKey) { return client.Call<Object>(Method.Get, Key(storeKey)); }
        /// <inheritdoc />
        public async Task<Object> GetUserStoreValueAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken)) { return (await GetUserStoreValueWithHttpInfoAsync(storeKey, cancellationToken)).Data; }
        /// <inheritdoc />
        public Task<ApiResponse<Object>> GetUserStoreValueWithHttpInfoAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken)) { return client.CallAsync<Object>(Method.Get, Key(storeKey), null, null, cancellationToken); }

        /// <inheritdoc />
        public void PutUserStoreValue(string storeKey, Object body) { PutUserStoreValueWithHttpInfo(storeKey, body); }
        /// <inheritdoc />
        public ApiResponse<Object> PutUserStoreValueWithHttpInfo(string storeKey, Object body) { return ApiClient.WithoutData(client.Call<Object>(Method.Put, Key(storeKey), null, body)); }
        /// <inheritdoc />
        public async Task PutUserStoreValueAsync(string storeKey, Object body, CancellationToken cancellationToken = default(CancellationToken)) { await PutUserStoreValueWithHttpInfoAsync(storeKey, body, cancellationToken); }
        /// <inheritdoc />
        public async Task<ApiResponse<Object>> PutUserStoreValueWithHttpInfoAsync(string storeKey, Object body, CancellationToken cancellationToken = default(CancellationToken)) { return ApiClient.WithoutData(await client.CallAsync<Object>(Method.Put, Key(storeKey), null, body, cancellationToken)); }
    }
}
