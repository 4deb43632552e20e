using System.Linq;
using System.Threading.Tasks;
using Backend;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Org.OpenAPITools.Test
{
    /// <summary>
    /// Starts the back-end stand-in in-process on a free loopback port, once per test class.
    /// </summary>
    public class BackendFixture : IAsyncLifetime
    {
        private WebApplication app;

        public string BaseAddress { get; private set; }

        public async Task InitializeAsync()
        {
            app = BackendApp.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await app.StartAsync();
            BaseAddress = app.Urls.First();
        }

        public async Task DisposeAsync()
        {
            await app.StopAsync();
            await app.DisposeAsync();
        }
    }
}
