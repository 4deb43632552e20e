// Part of the stand-in for the back-end service: the user store (IUserClientKeyValueAPIApi).
using System;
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
            // The route value keeps a "/" of the key escaped as %2F; the store keeps the key as the caller gave it.
            static string Key(string storeKey) => storeKey.Replace("%2F", "/", StringComparison.OrdinalIgnoreCase);
            app.MapPut("/user-store/{storeKey}", async (string storeKey, HttpRequest request) =>
            {
                using var reader = new StreamReader(request.Body);
                store[Key(storeKey)] = await reader.ReadToEndAsync();
                return Results.NoContent();
            });
            app.MapGet("/user-store/{storeKey}", (string storeKey) =>
                store.TryGetValue(Key(storeKey), out var value)
                    ? Results.Content(value, "application/json")
                    : BackendApp.Error(404, "no value under store key " + Key(storeKey)));
            app.MapGet("/user-store", () =>
                BackendApp.Json(new StoreKeys(store.Keys.OrderBy(k => k).ToList())));
            app.MapDelete("/user-store/{storeKey}", (string storeKey) =>
                store.TryRemove(Key(storeKey), out _) ? Results.NoContent() : BackendApp.Error(404, "no value under store key " + Key(storeKey)));
            app.MapDelete("/user-store", () =>
            {
                store.Clear();
                return Results.NoContent();
            });
        }
    }
}
