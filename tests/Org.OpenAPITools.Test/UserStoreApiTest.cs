/*
 * Tests the per-user key-value store API: storing JSON and plain values, listing keys, and
 * deleting one key or all of them. It also covers the asynchronous, WithHttpInfo and cancelled
 * call forms, and a client pointed at an address where nothing listens.
 */
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class UserStoreApiTest : IClassFixture<BackendFixture>
    {
        private readonly UserClientKeyValueAPIApi api;

        public UserStoreApiTest(BackendFixture backend)
        {
            api = new UserClientKeyValueAPIApi(backend.BaseAddress);
        }

        [Fact]
        public void PutGetKeysDeleteOneAndAll()
        {
            api.PutUserStoreValue("ui/layout", new JObject { ["columns"] = 3 });
            api.PutUserStoreValue("theme", "dark");
            // Keys are expected in sorted order, so the key stored second is listed first.
            Assert.Equal(new[] { "theme", "ui/layout" }, api.GetUserStoreKeys().Data);
            Assert.Equal(3, (int)((JObject)api.GetUserStoreValue("ui/layout"))["columns"]);

            api.DeleteUserStoreValue("ui/layout");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetUserStoreValue("ui/layout")).ErrorCode);
            // Values come back as object and are cast through JToken to read the stored string.
            Assert.Equal("dark", (string)(JToken)api.GetUserStoreValue("theme"));

            api.DeleteAllUserStoreValues();
            Assert.Empty(api.GetUserStoreKeys().Data);
        }

        [Fact]
        public async Task AsyncAndWithHttpInfoForms()
        {
            await api.PutUserStoreValueAsync("async-key", 42);
            var response = await api.GetUserStoreValueWithHttpInfoAsync("async-key");
            Assert.Equal(200, response.StatusCode);
            Assert.Equal(42, (int)(JToken)response.Data);
            // Deleting returns no body, so Data is null.
            Assert.Null(api.DeleteUserStoreValueWithHttpInfo("async-key").Data);
            using var cancelled = new CancellationTokenSource();
            // The token is cancelled before the call, so the request must end with
            // OperationCanceledException or a subclass, both of which ThrowsAnyAsync accepts.
            cancelled.Cancel();
            await Assert.ThrowsAnyAsync<System.OperationCanceledException>(() => api.GetUserStoreKeysAsync(cancelled.Token));
        }

        [Fact]
        public void NoServiceListeningRaisesApiException()
        {
            var nowhere = new UserClientKeyValueAPIApi("http://127.0.0.1:9");
            // Nothing listens at this address and port, so no HTTP status is received and the
            // expected ErrorCode is 0.
            Assert.Equal(0, Assert.Throws<ApiException>(() => nowhere.GetUserStoreKeys()).ErrorCode);
        }
    }
}
