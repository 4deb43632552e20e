/*
 * Runs a practitioner through the full lifecycle with PractitionersAPIApi. It creates two, reads
 * one back by id, checks that both appear in the full list, updates one and re-reads it, then
 * deletes it and expects a 404 on the next read.
 */
using System.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class PractitionerApiTest : IClassFixture<BackendFixture>
    {
        private readonly BackendFixture backend;

        public PractitionerApiTest(BackendFixture backend)
        {
            this.backend = backend;
        }

        [Fact]
        public void CreateReadUpdateAndDeletePractitioners()
        {
            var api = new PractitionersAPIApi(backend.BaseAddress);
            var first = api.CreateLeistungserbringer(new Practitioner(givenName: "Eva", surname: "Arzt")).Data;
            var second = api.CreateLeistungserbringer(new Practitioner(givenName: "Eva", surname: "Zahnarzt")).Data;
            Assert.Equal("Zahnarzt", api.ReadLeistungserbringerById(second.EasytiUUID).Data.Surname);
            // The full list may include practitioners created by other tests on the shared
            // fixture. Only the two ids made here are kept, and they must appear in creation
            // order.
            Assert.Equal(new[] { first.EasytiUUID, second.EasytiUUID }, api.ReadAllLeistungserbringer().Data.Select(p => p.EasytiUUID).Where(id => id == first.EasytiUUID || id == second.EasytiUUID));

            Assert.Equal("Hausarzt", api.UpdateLeistungserbringer(first.EasytiUUID, new Practitioner(givenName: "Eva", surname: "Hausarzt")).Data.Surname);
            Assert.Equal("Hausarzt", api.ReadLeistungserbringerById(first.EasytiUUID).Data.Surname);

            // Delete answers true, and the next read of the same id is expected to fail with a
            // 404.
            Assert.True(api.DeleteLeistungserbringer(first.EasytiUUID).Data);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ReadLeistungserbringerById(first.EasytiUUID)).ErrorCode);
        }
    }
}
