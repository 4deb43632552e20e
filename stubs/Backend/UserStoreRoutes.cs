// Part of the stand-in for the back-end service: the user store (IUserClientKeyValueAPIApi).
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Org.OpenAPITools.Model;

namespace Backend
{
    public static class UserStoreRoutes
    {
        public static void Map(WebApplication app)
        {
            // The JSON text stored under each key.
            var store = new ConcurrentDictionary<string, string>();
            app.MapPut("/user-store/{storeKey}", async (string storeKey, HttpRequest request) =>
            {
                using var reader = new StreamReader(request.Body);
                store[storeKey] = await reader.ReadToEndAsync();
                return Results.NoContent();
            });
            app.MapGet("/user-store/{storeKey}", (string storeKey) =>
                store.TryGetValue(storeKey, out var value)
                    ? Results.Content(value, "application/json")
                    : BackendApp.Error(404, "no value under store key " + storeKey));
            app.MapGet("/user-store", () =>
                BackendApp.Json(new StoreKeys(store.Keys.OrderBy(k => k).ToList())));
            app.MapDelete("/user-store/{storeKey}", (string storeKey) =>
                store.TryRemove(storeKey, out _) ? Results.NoContent() : BackendApp.Error(404, "no value under store key " + storeKey));
            app.MapDelete("/user-store", () =>
            {
                store.Clear();
                return Results.NoContent();
            });
        }
    }
}
