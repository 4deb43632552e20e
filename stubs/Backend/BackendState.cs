// Part of the stand-in for the back-end service: its in-memory state.
using System.Collections.Concurrent;

namespace Backend
{
    /// <summary>
    /// Everything the stand-in stores between calls.
    /// </summary>
    public class BackendState
    {
        /// <summary>User store: the JSON text stored under each key.</summary>
        public ConcurrentDictionary<string, string> UserStore { get; } = new ConcurrentDictionary<string, string>();
    }
}
