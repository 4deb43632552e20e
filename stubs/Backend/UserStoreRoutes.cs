// Part of the stand-in for the back-end service: the user store (IUserClientKeyValueAPIApi).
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
            app.MapPut("/user-store/{storeKey}", async (string storeKey, HttpRequest request, BackendState state) =>
            {
                using var reader = new StreamReader(request.Body);
                state.UserStore[storeKey] = await reader.ReadToEndAsync();
                return Results.NoContent();
            });
            app.MapGet("/user-store/{storeKey}", (string storeKey, BackendState state) =>
                state.UserStore.TryGetValue(storeKey, out var value)
                    ? Results.Content(value, "application/json")
                    : BackendApp.Error(404, "no value under store key " + storeKey));
            app.MapGet("/user-store", (BackendState state) =>
                BackendApp.Json(new StoreKeys(state.UserStore.Keys.OrderBy(k => k).ToList())));
            app.MapDelete("/user-store/{storeKey}", (string storeKey, BackendState state) =>
                state.UserStore.TryRemove(storeKey, out _) ? Results.NoContent() : BackendApp.Error(404, "no value under store key " + storeKey));
            app.MapDelete("/user-store", (BackendState state) =>
            {
                state.UserStore.Clear();
                return Results.NoContent();
            });
        }
    }
}
