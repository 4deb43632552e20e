namespace Org.OpenAPITools.Client
{
    /// <summary>
    /// What every API class offers beside its operations.
    /// </summary>
    public interface IApiAccessor
    {
        /// <summary>
        /// Gets the base address of the service that the API class calls.
        /// </summary>
        /// <returns>The base path</returns>
        string GetBasePath();
    }
}
