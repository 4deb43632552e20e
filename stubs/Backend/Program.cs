// Stand-in for the back-end service that the client library calls. The real service drives
// other machines (the practice's connector, card terminals, mail and record services); this
// stand-in keeps its state in memory and answers every call from what earlier calls sent or
// stored. Start it with: dotnet run --project stubs/Backend --urls http://127.0.0.1:5080
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Org.OpenAPITools.Model;

namespace Backend
{
    /// <summary>
    /// Builds the stand-in web app with all its routes.
    /// </summary>
    public static class BackendApp
    {
        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        /// <summary>
        /// Builds the app; the caller starts it (tests start it in-process on a free loopback port).
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var app = WebApplication.CreateBuilder(args).Build();
            app.Use(SystemRoutes.Map(app).Record);
            UserStoreRoutes.Map(app);
            SettingsRoutes.Map(app);
            DocumentRoutes.Map(app);
            PatientRoutes.Map(app);
            PractitionerRoutes.Map(app);
            return app;
        }

        /// <summary>
        /// Reads the request body as JSON into a model of the library.
        /// </summary>
        public static async Task<T> Read<T>(HttpRequest request)
        {
            using var reader = new StreamReader(request.Body);
            return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
        }

        /// <summary>
        /// Answers a model of the library as JSON with its DataMember names.
        /// </summary>
        public static IResult Json(object value, int status = 200)
        {
            return Results.Content(JsonConvert.SerializeObject(value), "application/json", null, status);
        }

        /// <summary>
        /// Answers an error with one entry in "errors".
        /// </summary>
        public static IResult Error(int status, string message)
        {
            return Json(new { errors = new[] { new RestResponseError(status.ToString(), message) } }, status);
        }

        /// <summary>
        /// Answers data in the service's answer shape: "data" and an empty "errors".
        /// </summary>
        public static IResult Data(object data)
        {
            return Json(new { data, errors = new RestResponseError[0] });
        }

        /// <summary>
        /// The JSON name of an enum value.
        /// </summary>
        public static string Enum(object value)
        {
            return JsonConvert.SerializeObject(value).Trim('"');
        }
    }
}
