using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The licence data that the licence server answers; it has no fields that the API names.
    /// </summary>
    [DataContract]
    public class LicenseDto
    {
    }
}
