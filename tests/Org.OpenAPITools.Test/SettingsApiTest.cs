/*
 * Exercises the settings, connectivity and connector client APIs against the backend that
 * BackendFixture exposes. Through xUnit's IClassFixture, one fixture instance is shared by all
 * tests of each class. Each test builds a generated API client from the fixture's base address,
 * writes a setting and reads it back. Where the API allows it, the test then deletes the setting
 * and checks that a second access answers 404. Secrets sent with certificates and keystores are
 * expected not to come back in responses, and the connectivity and connector tests check that
 * reported state changes once a connector setting is stored.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Client;
using Org.OpenAPITools.Model;
using Xunit;

namespace Org.OpenAPITools.Test
{
    public class SettingsApiTest : IClassFixture<BackendFixture>
    {
        /// <summary>
        /// Copied from the fixture in the constructor so each test can build its own client against
        /// the same backend.
        /// </summary>
        private readonly string baseAddress;

        public SettingsApiTest(BackendFixture backend)
        {
            baseAddress = backend.BaseAddress;
        }

        [Fact]
        public void ClientModuleSettingCertificateAndKeystore()
        {
            var api = new ClientmoduleSettingsAPIApi(baseAddress);
            // The certificate is stored with a password, but the read-back is compared with the
            // one-argument constructor, so the secret is expected to be stripped from the
            // response.
            api.UpdateClientModuleSetting(new ClientModuleSetting("Q0VSVA==", "secret"));
            Assert.Equal(new ClientModuleSetting("Q0VSVA=="), api.GetClientModuleSettingWithoutSecrets().Data);

            // The certificate update returns the stored certificate, again without the password it
            // was sent with.
            Assert.Equal(new ClientModuleSetting("TkVX"), api.UpdateClientModuleCertificateWithJson(new ClientModuleSetting("TkVX", "other")).Data);
            Assert.Null(api.DeleteClientModuleCertificate().Data.Certificate);
            // The first delete already removed the certificate, so a second delete has nothing to
            // remove and must fail with 404 instead of succeeding silently.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.DeleteClientModuleCertificate()).ErrorCode);

            // The keystore update is expected to return an empty keystore object, so neither the
            // keystore data nor its password is echoed back.
            Assert.Equal(new ClientModuleKeystore(), api.UpdateClientModuleKeystoreWithJson(new ClientModuleKeystore("S0VZUw==", "secret")).Data);
            api.DeleteClientModuleKeystore();
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.DeleteClientModuleKeystore()).ErrorCode);
        }

        [Fact]
        public void ClientsystemSettingUpdateGetDelete()
        {
            var api = new ClientsystemSettingsAPIApi(baseAddress);
            var keystore = new ClientsystemKeystore("S0VZUw==", "secret");
            Assert.Equal(keystore, api.UpdateClientsystemSettingWithJson(keystore).Data.Keystore);
            Assert.Equal(keystore, api.GetClientsystemSettingAsJson().Data);
            // Deleting returns the setting with its keystore cleared, and afterwards reading the
            // setting fails with 404.
            Assert.Null(api.DeleteClientsystemSetting().Data.Keystore);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetClientsystemSettingAsJson()).ErrorCode);
        }

        [Fact]
        public void ConnectorSettingAndCertificate()
        {
            var api = new ConnectorSettingsAPIApi(baseAddress);
            var setting = new ConnectorSetting("https://connector.local:443/", new VersionInfo(VersionInfo.PtvVersionEnum.PTV4));
            Assert.Equal(setting, api.UpdateConnectorSetting(setting).Data);
            Assert.Equal(setting, api.GetConnectorSetting().Data);

            // The update response wraps the certificate in a Certificate property, unlike the get
            // call below, which returns the certificate object directly.
            Assert.Equal(new ConnectorCertificate("Q0VSVA=="), api.UpdateConnectorCertificateJson(new ConnectorCertificate("Q0VSVA==", "secret")).Data.Certificate);
            Assert.Equal(new ConnectorCertificate("Q0VSVA=="), api.GetConnectorCertificateJson().Data);
            Assert.Null(api.DeleteConnectorCertificate().Data.Certificate);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetConnectorCertificateJson()).ErrorCode);
        }

        [Fact]
        public void ContextsCreateGetAndDetermine()
        {
            var api = new ContextSettingsAPIApi(baseAddress);
            // In these three contexts the first two share the first argument, so filtering on it
            // picks two, and adding the second argument narrows the result to one.
            var contexts = new List<Context> { new Context("m1", "w1", "c1"), new Context("m1", "w2", "c1"), new Context("m2", "w1", "c2") };
            Assert.Equal(contexts, api.CreateContexts(contexts).Data);
            Assert.Equal(contexts, api.GetContexts().Data);
            // With only the first argument given and the others null, the expected result is the
            // first two list entries, in the order they were created.
            Assert.Equal(contexts.GetRange(0, 2), api.DetermineMandantConnectorContexts("m1", null, null).Data);
            Assert.Equal(new[] { contexts[1] }, api.DetermineMandantConnectorContexts("m1", "w2", null).Data);
        }

        [Fact]
        public void ProfileSettingUpdateGet()
        {
            var api = new ProfileAPIApi(baseAddress);
            var profile = new ProfileSetting(new EauSettings(true), new EbzSettings(true, false));
            Assert.Equal(profile, api.UpdateProfileSetting(profile).Data);
            Assert.Equal(profile, api.GetProfileSetting().Data);
            // ToJson must write the second EbzSettings flag under the deliveryStatusNotification
            // key, here as false.
            Assert.False((bool)JObject.Parse(profile.EbzSettings.ToJson())["deliveryStatusNotification"]);
        }
    }

    public class ConnectivityApiTest : IClassFixture<BackendFixture>
    {
        private readonly string baseAddress;

        public ConnectivityApiTest(BackendFixture backend)
        {
            baseAddress = backend.BaseAddress;
        }

        [Fact]
        public void StatesFollowTheConnectorSetting()
        {
            var api = new ConnectivityApiApi(baseAddress);
            // Both states start disconnected because no connector setting has been stored yet in
            // this class's fixture.
            Assert.False(api.GetCetpConnectivity().Data.Connected);
            Assert.False(api.GetConnectorConnectivityState().Data.Connected);
            // A setting with only a URL, without the version argument, is enough to flip both
            // states to connected.
            new ConnectorSettingsAPIApi(baseAddress).UpdateConnectorSetting(new ConnectorSetting("https://connector.local/"));
            Assert.True(api.GetCetpConnectivity().Data.Connected);
            Assert.True(api.GetConnectorConnectivityState().Data.Connected);
        }
    }

    public class ConnectorApiTest : IClassFixture<BackendFixture>
    {
        private readonly string baseAddress;

        public ConnectorApiTest(BackendFixture backend)
        {
            baseAddress = backend.BaseAddress;
        }

        [Fact]
        public void InformationFollowsTheConnectorSetting()
        {
            var api = new ConnectorAPIApi(baseAddress);
            // Until a connector setting is stored, asking for connector information fails with
            // 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetConnectorInfos()).ErrorCode);
            var version = new VersionInfo(VersionInfo.PtvVersionEnum.PTV5, VersionInfo.EpaVersionEnum.EPA2, true, true);
            new ConnectorSettingsAPIApi(baseAddress).UpdateConnectorSetting(new ConnectorSetting("https://192.168.0.7:8443/", version));
            Assert.Equal("https://192.168.0.7:8443/", api.GetConnectorInfos().Data.Url);
            var resource = api.GetResourceInformation().Data;
            // The resource information splits host and port out of the stored URL, and the tuple
            // comparison checks both in one assertion.
            Assert.Equal(("192.168.0.7", 8443), (resource.Host, resource.Port));
            Assert.Equal(version, api.GetVersionInfos().Data);
        }
    }
}
