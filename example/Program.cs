// Calls a few operations of the back-end service and prints what comes back.
// Usage: dotnet run --project example -- http://127.0.0.1:5080
using System;
using Newtonsoft.Json.Linq;
using Org.OpenAPITools.Api;
using Org.OpenAPITools.Model;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 if the argument count is anything but exactly one; otherwise it makes each
        /// call in order against that one base address and returns 0.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Example <base address of the service>");
                return 1;
            }
            string basePath = args[0];

            var profile = new ProfileAPIApi(basePath);
            // The setting is written first so that the read on the next line shows what the
            // service holds after this update.
            profile.UpdateProfileSetting(new ProfileSetting(new EauSettings(true), new EbzSettings(false, true)));
            Console.WriteLine("profile setting: " + profile.GetProfileSetting().Data);

            var userStore = new UserClientKeyValueAPIApi(basePath);
            userStore.PutUserStoreValue("theme", "dark");
            // Stored values need not be strings; this one is a JSON object whose columns field is
            // 3.
            userStore.PutUserStoreValue("layout", new JObject { ["columns"] = 3 });
            // Every key the service lists is fetched again with its own call.
            foreach (string key in userStore.GetUserStoreKeys().Data)
                Console.WriteLine("user store " + key + ": " + userStore.GetUserStoreValue(key));

            new ConnectorSettingsAPIApi(basePath).UpdateConnectorSetting(
                new ConnectorSetting("https://connector.local:443/", new VersionInfo(VersionInfo.PtvVersionEnum.PTV4, VersionInfo.EpaVersionEnum.EPA2, true, false)));
            Console.WriteLine("connector version information: " + new ConnectorAPIApi(basePath).GetVersionInfos().Data);
            return 0;
        }
    }
}
