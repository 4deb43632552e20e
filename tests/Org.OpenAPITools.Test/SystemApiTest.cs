/*
 * Checks the cloud account, protocol and update client APIs against the shared backend fixture,
 * with clients built in each test class's constructor from the fixture's base address. The cloud
 * tests link an account and then check login status, unregistering, password reset and licence
 * refresh, including the status codes of refusals. The protocol tests switch call recording off
 * and on and query the recorded calls by text, method, filter object and id. The update tests
 * compare release information with update status, then schedule an update and abort it.
 */
using System;
using System.IO;
using System.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class CloudApiTest : IClassFixture<BackendFixture>
    {
        private readonly CloudAPIApi api;

        public CloudApiTest(BackendFixture backend)
        {
            api = new CloudAPIApi(backend.BaseAddress);
        }

        [Fact]
        public void LinkLoginStatusUnregister()
        {
            // Linking is expected to leave the application logged in as the given user.
            api.LinkApplicationToAccount(new User("alice", "secret-password"));
            var status = api.LoginStatus().Data;
            Assert.True(status.LoggedIn);
            Assert.Equal("alice", status.Username);

            api.UnregisterApplication();
            Assert.False(api.LoginStatus().Data.LoggedIn);
        }

        [Fact]
        public void ResetPasswordChecksTheOldPassword()
        {
            api.LinkApplicationToAccount(new User("bob", "old-password"));
            // A wrong old password is refused with 401.
            var wrong = Assert.Throws<ApiException>(() => api.ResetPassword(new ResetPasswordCredentials("not-the-password", "new-password")));
            Assert.Equal(401, wrong.ErrorCode);
            Assert.False(string.IsNullOrEmpty(api.ResetPassword(new ResetPasswordCredentials("old-password", "new-password")).Data.Token));
            // After the successful reset the old password no longer matches, so reusing it is
            // refused with 401.
            Assert.Equal(401, Assert.Throws<ApiException>(() => api.ResetPassword(new ResetPasswordCredentials("old-password", "other"))).ErrorCode);
        }

        [Fact]
        public void RefreshLicenceIsRefused()
        {
            var refused = Assert.Throws<ApiException>(() => api.RefreshLicenseApplication());
            Assert.Equal(403, refused.ErrorCode);
            // ErrorContent is cast to string, so the refusal body is expected as raw text
            // containing an errors entry.
            Assert.Contains("errors", (string)refused.ErrorContent);
        }
    }

    public class ProtocolsApiTest : IClassFixture<BackendFixture>
    {
        private readonly ProtocolsAPIApi api;
        private readonly UpdateAPIApi update;

        public ProtocolsApiTest(BackendFixture backend)
        {
            api = new ProtocolsAPIApi(backend.BaseAddress);
            update = new UpdateAPIApi(backend.BaseAddress);
        }

        [Fact]
        public void CallsMadeWhileOnAreFound()
        {
            // Recording is switched off first, so the release-info request right after it must not
            // be recorded, and only the second request, made once recording is back on, should be
            // found.
            Assert.False(api.PutCommunicationProtocolState(new CommunicationProtocolState(false)).Data.Enabled);
            update.GetReleaseInfo();
            Assert.True(api.PutCommunicationProtocolState(new CommunicationProtocolState(true)).Data.Enabled);
            Assert.True(api.GetCommunicationProtocolState().Data.Enabled);
            update.GetReleaseInfo();

            // Assert.Single fails if the first release-info request was recorded as well.
            var found = Assert.Single(api.FindCalls("release-info").Data);
            Assert.Equal("GET /update/release-info", found.Operation);
            Assert.Equal(200, found.Status);
            // Filtering on method PUT excludes the GET call and gives an empty result.
            Assert.Empty(api.FindCalls("release-info", "PUT").Data);
            Assert.Equal(found.Id, Assert.Single(api.FindCallsFiltered(new CommunicationProtocolFilter("release-info", "GET")).Data).Id);
            // The expected result includes the PUT that switched recording on, so that request is
            // itself recorded.
            Assert.Contains(api.FindCallsFiltered(new CommunicationProtocolFilter(callType: "PUT")).Data, c => c.Operation == "PUT /protocols/state");

            // CallById returns the call directly, not wrapped in a response with Data like the
            // find methods.
            var call = api.CallById(found.Id);
            Assert.Equal(found.Operation, call.Operation);
            Assert.Equal(found.Time, call.Time);
        }

        [Fact]
        public void UnknownCallIdRaises404()
        {
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.CallById("no-such-call")).ErrorCode);
        }

        [Fact]
        public void GetProtocolsStreamsTheRecord()
        {
            api.PutCommunicationProtocolState(new CommunicationProtocolState(true));
            // GetProtocols returns a stream, and the reader disposes it at the end of the test.
            using var reader = new StreamReader(api.GetProtocols());
            Assert.Contains("PUT /protocols/state", reader.ReadToEnd());
        }
    }

    public class UpdateApiTest : IClassFixture<BackendFixture>
    {
        private readonly UpdateAPIApi api;

        public UpdateApiTest(BackendFixture backend)
        {
            api = new UpdateAPIApi(backend.BaseAddress);
        }

        [Fact]
        public void ReleaseInfoNamesTheRunningVersion()
        {
            // The update client returns models directly, without a Data wrapper.
            var version = api.GetReleaseInfo().Version;
            Assert.False(string.IsNullOrEmpty(version));
            Assert.Equal(version, api.GetUpdateStatus().CurrentVersion);
        }

        [Fact]
        public void TriggerLeavesAPendingUpdateThatAbortClears()
        {
            var at = new DateTime(2030, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            // Triggering schedules the given version at a fixed UTC time, and the returned status
            // already names it as pending.
            Assert.Equal("9.1.0", api.TriggerUpdate("9.1.0", new TriggerUpdate(at)).PendingVersion);
            var status = api.GetUpdateStatus();
            Assert.Equal("9.1.0", status.PendingVersion);
            Assert.Equal(at, status.ScheduledTime);

            // Aborting must clear both the pending version and the scheduled time.
            api.AbortUpdate();
            status = api.GetUpdateStatus();
            Assert.Null(status.PendingVersion);
            Assert.Null(status.ScheduledTime);
        }
    }
}
