// Part of the stand-in for the back-end service: practitioners (IPractitionersAPIApi), kept by the
// UUID that create assigns.
using System;
using System.Collections.Concurrent;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using static Backend.BackendApp;

namespace Backend
{
    public static class PractitionerRoutes
    {
        private const string Id = "easytiUUID";

        public static void Map(WebApplication app)
        {
            var practitioners = new ConcurrentDictionary<string, JObject>();
            var order = new ConcurrentQueue<string>();
            IResult Unknown(string id) => BackendApp.Error(404, "no practitioner " + id);
            app.MapPost("/practitioners", async (HttpRequest request) =>
            {
                var practitioner = await BackendApp.Read<JObject>(request);
                var id = Guid.NewGuid().ToString();
                practitioner[Id] = id;
                practitioners[id] = practitioner;
                order.Enqueue(id);
                return Data(practitioner);
            });
            app.MapGet("/practitioners", () =>
                Data(order.Where(practitioners.ContainsKey).Select(id => practitioners[id]).ToList()));
            app.MapGet("/practitioners/{easytiUUID}", (string easytiUUID) =>
                practitioners.TryGetValue(easytiUUID, out var practitioner) ? Data(practitioner) : Unknown(easytiUUID));
            app.MapPut("/practitioners/{easytiUUID}", async (string easytiUUID, HttpRequest request) =>
            {
                if (!practitioners.ContainsKey(easytiUUID))
                    return Unknown(easytiUUID);
                var practitioner = await BackendApp.Read<JObject>(request);
                practitioner[Id] = easytiUUID;
                practitioners[easytiUUID] = practitioner;
                return Data(practitioner);
            });
            app.MapDelete("/practitioners/{easytiUUID}", (string easytiUUID) =>
                practitioners.TryRemove(easytiUUID, out _) ? Data(true) : Unknown(easytiUUID));
        }
    }
}
