// Part of the stand-in for the back-end service: the cloud account (ICloudAPIApi), the protocol
// recorder (IProtocolsAPIApi) and the update state (IUpdateAPIApi). The cloud account is a
// sign-in stand-in, and its licence refresh is a licence server that always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Org.OpenAPITools.Model;

namespace Backend
{
    public static class SystemRoutes
    {
        /// <summary>
        /// What these routes store between calls; each started app has its own.
        /// </summary>
        public class SystemState
        {
            public User Account;
            public bool Recording;
            public readonly List<Call> Calls = new List<Call>();
            public readonly string InstalledVersion = typeof(SystemState).Assembly.GetName().Version.ToString();
            public string PendingVersion;
            public DateTime? ScheduledTime;

            /// <summary>
            /// Middleware: records each call that the app serves while the protocol state is on.
            /// </summary>
            public async Task Record(HttpContext context, RequestDelegate next)
            {
                var time = DateTime.UtcNow;
                await next(context);
                lock (this)
                    if (Recording)
                        Calls.Add(new Call((Calls.Count + 1).ToString(), context.Request.Method + " " + context.Request.Path, time, context.Response.StatusCode));
            }
        }

        /// <summary>
        /// Maps the routes and answers their state, whose recorder the app uses.
        /// </summary>
        public static SystemState Map(WebApplication app)
        {
            var s = new SystemState();

            app.MapPost("/cloud/link", async (HttpRequest request) =>
            {
                var user = await BackendApp.Read<User>(request);
                lock (s) s.Account = user;
                return BackendApp.Json(new RestResponseUnit { Data = new Unit() });
            });
            app.MapGet("/cloud/login-status", () =>
            {
                lock (s) return BackendApp.Json(new RestResponseLoginStatus { Data = new LoginStatus(s.Account != null, s.Account?.Username) });
            });
            app.MapPost("/cloud/reset-password", async (HttpRequest request) =>
            {
                var credentials = await BackendApp.Read<ResetPasswordCredentials>(request);
                lock (s)
                {
                    if (s.Account == null || s.Account.Password != credentials.OldPassword)
                        return BackendApp.Error(401, "the old password does not match the linked account");
                    s.Account.Password = credentials.NewPassword;
                }
                return BackendApp.Json(new RestResponseAccessToken { Data = new AccessToken(Guid.NewGuid().ToString("N")) });
            });
            app.MapDelete("/cloud/link", () =>
            {
                lock (s) s.Account = null;
                return BackendApp.Json(new RestResponseEmptyJsonBody { Data = new EmptyJsonBody() });
            });
            app.MapPost("/cloud/refresh-license", () => BackendApp.Error(403, "the licence server refuses the licence refresh"));

            app.MapGet("/protocols/state", () =>
            {
                lock (s) return BackendApp.Json(new RestResponseCommunicationProtocolState { Data = new CommunicationProtocolState(s.Recording) });
            });
            app.MapPut("/protocols/state", async (HttpRequest request) =>
            {
                var state = await BackendApp.Read<CommunicationProtocolState>(request);
                lock (s) s.Recording = state.Enabled;
                return BackendApp.Json(new RestResponseCommunicationProtocolState { Data = new CommunicationProtocolState(state.Enabled) });
            });
            app.MapGet("/protocols/calls", (HttpRequest request) => Find(s, request.Query["filter"], request.Query["callType"]));
            app.MapPost("/protocols/calls/filter", async (HttpRequest request) =>
            {
                var filter = await BackendApp.Read<CommunicationProtocolFilter>(request);
                return Find(s, filter.Filter, filter.CallType);
            });
            app.MapGet("/protocols/calls/{callId}", (string callId) =>
            {
                lock (s)
                {
                    var call = s.Calls.FirstOrDefault(c => c.Id == callId);
                    return call != null ? BackendApp.Json(call) : BackendApp.Error(404, "no call with id " + callId);
                }
            });
            app.MapGet("/protocols", () =>
            {
                lock (s)
                {
                    var text = string.Concat(s.Calls.Select(c => c.Id + "\t" + c.Time.ToString("o") + "\t" + c.Status + "\t" + c.Operation + "\n"));
                    return Results.File(Encoding.UTF8.GetBytes(text), "text/plain", "protocols.txt");
                }
            });

            app.MapGet("/update/release-info", () => BackendApp.Json(new ReleaseInfo(s.InstalledVersion)));
            app.MapGet("/update/status", () => UpdateStatus(s));
            app.MapPost("/update/trigger/{easytiVersion}", async (string easytiVersion, HttpRequest request) =>
            {
                var trigger = await BackendApp.Read<TriggerUpdate>(request);
                lock (s)
                {
                    s.PendingVersion = easytiVersion;
                    s.ScheduledTime = trigger?.ScheduledTime;
                }
                return UpdateStatus(s);
            });
            app.MapPost("/update/abort", () =>
            {
                lock (s)
                {
                    s.PendingVersion = null;
                    s.ScheduledTime = null;
                }
                return Results.NoContent();
            });
            return s;
        }

        private static IResult Find(SystemState s, string filter, string callType)
        {
            lock (s)
            {
                var found = s.Calls
                    .Where(c => string.IsNullOrEmpty(filter) || c.Operation.Contains(filter, StringComparison.OrdinalIgnoreCase))
                    .Where(c => string.IsNullOrEmpty(callType) || c.Operation.StartsWith(callType + " ", StringComparison.OrdinalIgnoreCase))
                    .Select(c => new CallSummary(c.Id, c.Operation, c.Time, c.Status)).ToList();
                return BackendApp.Json(new PageableRestResponseCallSummary { Data = found, PageNumber = 0, PageSize = found.Count, TotalCount = found.Count });
            }
        }

        private static IResult UpdateStatus(SystemState s)
        {
            lock (s) return BackendApp.Json(new EasytiUpdateStatus(s.InstalledVersion, s.PendingVersion, s.ScheduledTime));
        }
    }
}
