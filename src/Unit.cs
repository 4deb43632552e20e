using System.Runtime.Serialization;

namespace Org.OpenAPITools.Model
{
    /// <summary>
    /// The empty result of an operation that answers no value.
    /// </summary>
    [DataContract]
    public class Unit
    {
    }
}
