using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The empty JSON object that an operation answers when it has nothing to report.
    /// </summary>
    [DataContract]
    public class EmptyJsonBody
    {
    }
}
