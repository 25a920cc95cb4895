// Stand-in for the maker's framework: marks a contract method whose answer the client may cache.
using System;

namespace Quantum.Framework.Core.StandardLib.WCFEx.ToApi.Client.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public class WcfApiLocalCacheAttribute : Attribute
    {
        public WcfApiLocalCachePolicy Policy { get; set; }

        /// <summary>
        /// Seconds.
        /// </summary>
        public int TimeOut { get; set; }
    }

    public enum WcfApiLocalCachePolicy
    {
        CacheByMemory,
        Absolute,
        AbsoluteExpiration,
        GetCache
    }
}
