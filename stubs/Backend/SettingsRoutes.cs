// Part of the stand-in for the back-end service: the settings (IClientmoduleSettingsAPIApi,
// IClientsystemSettingsAPIApi, IConnectorSettingsAPIApi, IContextSettingsAPIApi, IProfileAPIApi)
// and the connector stand-in (IConnectivityApiApi, IConnectorAPIApi), which answers from the
// stored connector setting instead of asking a connector.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Org.OpenAPITools.Model;

namespace Backend
{
    public static class SettingsRoutes
    {
        private class State
        {
            public ClientModuleSetting ClientModule;
            public ClientModuleKeystore ClientModuleKeystore;
            public ClientsystemKeystore ClientsystemKeystore;
            public ConnectorSetting Connector;
            public ConnectorCertificate ConnectorCertificate;
            public List<Context> Contexts = new List<Context>();
            public ProfileSetting Profile;
        }

        public static void Map(WebApplication app)
        {
            var state = new State();

            // Client module: every answer leaves the passwords and the keystore content out.
            Func<IResult> clientModule = () => BackendApp.Json(new RestResponseClientModuleSetting
            {
                Data = state.ClientModule == null ? null : new ClientModuleSetting(state.ClientModule.Certificate)
            });
            app.MapGet("/settings/client-module", () =>
                state.ClientModule == null ? BackendApp.Error(404, "no client module setting stored") : clientModule());
            app.MapPut("/settings/client-module", async (HttpRequest request) =>
            {
                state.ClientModule = await BackendApp.Read<ClientModuleSetting>(request);
                return clientModule();
            });
            app.MapPut("/settings/client-module/certificate", async (HttpRequest request) =>
            {
                var body = await BackendApp.Read<ClientModuleSetting>(request);
                lock (state)
                {
                    state.ClientModule = state.ClientModule ?? new ClientModuleSetting();
                    state.ClientModule.Certificate = body.Certificate;
                    state.ClientModule.Password = body.Password;
                }
                return clientModule();
            });
            app.MapDelete("/settings/client-module/certificate", () =>
            {
                lock (state)
                {
                    if (state.ClientModule?.Certificate == null)
                        return BackendApp.Error(404, "no client module certificate stored");
                    state.ClientModule.Certificate = null;
                    state.ClientModule.Password = null;
                }
                return clientModule();
            });
            app.MapPut("/settings/client-module/keystore", async (HttpRequest request) =>
            {
                state.ClientModuleKeystore = await BackendApp.Read<ClientModuleKeystore>(request);
                return BackendApp.Json(new RestResponseClientModuleKeystore { Data = new ClientModuleKeystore() });
            });
            app.MapDelete("/settings/client-module/keystore", () =>
            {
                lock (state)
                {
                    if (state.ClientModuleKeystore == null)
                        return BackendApp.Error(404, "no client module keystore stored");
                    state.ClientModuleKeystore = null;
                }
                return clientModule();
            });

            // Client system: one keystore; the setting it makes holds it.
            app.MapPut("/settings/clientsystem", async (HttpRequest request) =>
            {
                state.ClientsystemKeystore = await BackendApp.Read<ClientsystemKeystore>(request);
                return BackendApp.Json(new RestResponseClientsystemSetting { Data = new ClientsystemSetting { Keystore = state.ClientsystemKeystore } });
            });
            app.MapGet("/settings/clientsystem", () => state.ClientsystemKeystore == null
                ? BackendApp.Error(404, "no client system setting stored")
                : BackendApp.Json(new RestResponseClientsystemKeystore { Data = state.ClientsystemKeystore }));
            app.MapDelete("/settings/clientsystem", () =>
            {
                lock (state)
                {
                    if (state.ClientsystemKeystore == null)
                        return BackendApp.Error(404, "no client system setting stored");
                    state.ClientsystemKeystore = null;
                }
                return BackendApp.Json(new RestResponseClientsystemSetting { Data = new ClientsystemSetting() });
            });

            // Connector setting and certificate; the certificate answer leaves its password out.
            app.MapGet("/settings/connector", () => state.Connector == null
                ? BackendApp.Error(404, "no connector setting stored")
                : BackendApp.Json(new RestResponseConnectorSetting { Data = state.Connector }));
            app.MapPut("/settings/connector", async (HttpRequest request) =>
            {
                state.Connector = await BackendApp.Read<ConnectorSetting>(request);
                return BackendApp.Json(new RestResponseConnectorSetting { Data = state.Connector });
            });
            Func<ConnectorCertificate> certificate = () =>
                state.ConnectorCertificate == null ? null : new ConnectorCertificate(state.ConnectorCertificate.Certificate);
            app.MapPut("/settings/connector/certificate", async (HttpRequest request) =>
            {
                state.ConnectorCertificate = await BackendApp.Read<ConnectorCertificate>(request);
                return BackendApp.Json(new RestResponseConnectorCertificateSettings { Data = new ConnectorCertificateSettings { Certificate = certificate() } });
            });
            app.MapGet("/settings/connector/certificate", () => state.ConnectorCertificate == null
                ? BackendApp.Error(404, "no connector certificate stored")
                : BackendApp.Json(new RestResponseConnectorCertificate { Data = certificate() }));
            app.MapDelete("/settings/connector/certificate", () =>
            {
                lock (state)
                {
                    if (state.ConnectorCertificate == null)
                        return BackendApp.Error(404, "no connector certificate stored");
                    state.ConnectorCertificate = null;
                }
                return BackendApp.Json(new RestResponseConnectorCertificateSettings { Data = new ConnectorCertificateSettings() });
            });

            // Connector stand-in: the states follow whether a connector setting is stored, the
            // information is read from it.
            app.MapGet("/connectivity/cetp", () =>
                BackendApp.Json(new RestResponseCetpConnectivity { Data = new CetpConnectivity { Connected = state.Connector != null } }));
            app.MapGet("/connectivity/connector", () =>
                BackendApp.Json(new RestResponseConnectorConnectivityState { Data = new ConnectorConnectivityState { Connected = state.Connector != null } }));
            app.MapGet("/connector/infos", () => state.Connector == null
                ? BackendApp.Error(404, "no connector setting stored")
                : BackendApp.Json(new RestResponseConnectorInfo { Data = new ConnectorInfo { Url = state.Connector.Url } }));
            app.MapGet("/connector/resource-information", () =>
            {
                var connector = state.Connector;
                if (connector == null)
                    return BackendApp.Error(404, "no connector setting stored");
                if (!Uri.TryCreate(connector.Url, UriKind.Absolute, out var url))
                    return BackendApp.Error(400, "the connector address is no absolute URL: " + connector.Url);
                return BackendApp.Json(new RestResponseResourceInformation { Data = new ResourceInformation { Host = url.Host, Port = url.Port } });
            });
            app.MapGet("/connector/version-infos", () => state.Connector == null
                ? BackendApp.Error(404, "no connector setting stored")
                : BackendApp.Json(new RestResponseVersionInfo { Data = state.Connector.VersionInfo }));

            // Contexts: create adds, determine answers those matching every given id.
            app.MapPost("/settings/contexts", async (HttpRequest request) =>
            {
                var added = await BackendApp.Read<List<Context>>(request) ?? new List<Context>();
                lock (state)
                    state.Contexts.AddRange(added);
                return BackendApp.Json(new CollectionRestResponseContext { Data = added });
            });
            app.MapGet("/settings/contexts", () =>
            {
                lock (state)
                    return BackendApp.Json(new CollectionRestResponseContext { Data = state.Contexts.ToList() });
            });
            app.MapGet("/settings/contexts/determine", ([FromQuery] string mandantId, [FromQuery] string workplaceId, [FromQuery] string clientSystemId) =>
            {
                lock (state)
                    return BackendApp.Json(new CollectionRestResponseContext
                    {
                        Data = state.Contexts.Where(c => (mandantId == null || c.MandantId == mandantId)
                            && (workplaceId == null || c.WorkplaceId == workplaceId)
                            && (clientSystemId == null || c.ClientSystemId == clientSystemId)).ToList()
                    });
            });

            // Profile: one setting.
            app.MapGet("/settings/profile", () => state.Profile == null
                ? BackendApp.Error(404, "no profile setting stored")
                : BackendApp.Json(new RestResponseProfileSetting { Data = state.Profile }));
            app.MapPut("/settings/profile", async (HttpRequest request) =>
            {
                state.Profile = await BackendApp.Read<ProfileSetting>(request);
                return BackendApp.Json(new RestResponseProfileSetting { Data = state.Profile });
            });
        }
    }
}
