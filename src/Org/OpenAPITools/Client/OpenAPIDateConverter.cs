using Newtonsoft.Json.Converters;

namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// Reads and writes date-only values as "yyyy-MM-dd".
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }

    /// <summary>
    /// Named by the model files' using aliases; no model uses it.
    /// </summary>
    public class FileParameter { }

    /// <summary>
    /// Named by the model files' using aliases; no model uses it.
    /// </summary>
    public class SwaggerDateConverter { }
}

namespace Org.OpenAPITools.Converters { }
