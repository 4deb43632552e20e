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
    public partial interface IUserClientKeyValueAPIApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete all user store values
        /// </summary>
        /// <remarks>
        /// Empty all storage for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteAllUserStoreValues();

        /// <summary>
        /// Delete all user store values
        /// </summary>
        /// <remarks>
        /// Empty all storage for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteAllUserStoreValuesWithHttpInfo();
        /// <summary>
        /// Delete user store value
        /// </summary>
        /// <remarks>
        /// This will delete the value of a specific store key for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        void DeleteUserStoreValue(string storeKey);

        /// <summary>
        /// Delete user store value
        /// </summary>
        /// <remarks>
        /// This will delete the value of a specific store key for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteUserStoreValueWithHttpInfo(string storeKey);
        /// <summary>
        /// Get user storage keys
        /// </summary>
        /// <remarks>
        /// Returns all store keys of the current authentication context
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StoreKeys</returns>
        StoreKeys GetUserStoreKeys();

        /// <summary>
        /// Get user storage keys
        /// </summary>
        /// <remarks>
        /// Returns all store keys of the current authentication context
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StoreKeys</returns>
        ApiResponse<StoreKeys> GetUserStoreKeysWithHttpInfo();
        /// <summary>
        /// Get user store value
        /// </summary>
        /// <remarks>
        /// Returns the value of a specific store key
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <returns>Object</returns>
        Object GetUserStoreValue(string storeKey);

        /// <summary>
        /// Get user store value
        /// </summary>
        /// <remarks>
        /// Returns the value of a specific store key
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <returns>ApiResponse of Object</returns>
        ApiResponse<Object> GetUserStoreValueWithHttpInfo(string storeKey);
        /// <summary>
        /// Put user store value
        /// </summary>
        /// <remarks>
        /// Stores the containing value under the given storeKey in the database.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        void PutUserStoreValue(string storeKey, Object body);

        /// <summary>
        /// Put user store value
        /// </summary>
        /// <remarks>
        /// Stores the containing value under the given storeKey in the database.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PutUserStoreValueWithHttpInfo(string storeKey, Object body);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Delete all user store values
        /// </summary>
        /// <remarks>
        /// Empty all storage for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteAllUserStoreValuesAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete all user store values
        /// </summary>
        /// <remarks>
        /// Empty all storage for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAllUserStoreValuesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete user store value
        /// </summary>
        /// <remarks>
        /// This will delete the value of a specific store key for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteUserStoreValueAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete user store value
        /// </summary>
        /// <remarks>
        /// This will delete the value of a specific store key for the current user.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteUserStoreValueWithHttpInfoAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get user storage keys
        /// </summary>
        /// <remarks>
        /// Returns all store keys of the current authentication context
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoreKeys</returns>
        System.Threading.Tasks.Task<StoreKeys> GetUserStoreKeysAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get user storage keys
        /// </summary>
        /// <remarks>
        /// Returns all store keys of the current authentication context
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoreKeys)</returns>
        System.Threading.Tasks.Task<ApiResponse<StoreKeys>> GetUserStoreKeysWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get user store value
        /// </summary>
        /// <remarks>
        /// Returns the value of a specific store key
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Object</returns>
        System.Threading.Tasks.Task<Object> GetUserStoreValueAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get user store value
        /// </summary>
        /// <remarks>
        /// Returns the value of a specific store key
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GetUserStoreValueWithHttpInfoAsync(string storeKey, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Put user store value
        /// </summary>
        /// <remarks>
        /// Stores the containing value under the given storeKey in the database.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PutUserStoreValueAsync(string storeKey, Object body, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Put user store value
        /// </summary>
        /// <remarks>
        /// Stores the containing value under the given storeKey in the database.
        /// </remarks>
        /// <exception cref="Org.OpenAPITools.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="storeKey">Path parameter storeKey</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PutUserStoreValueWithHttpInfoAsync(string storeKey, Object body, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
