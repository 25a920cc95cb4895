// Stand-in for the maker's framework: a cache client.
using System;

namespace Quantum.FrameWorkCore.Cache.Interface
{
    public interface ICache
    {
        T Get<T>(string key);

        void Set<T>(string key, T value);

        /// <summary>
        /// Keeps the value until the given local time.
        /// </summary>
        void Set(string key, object value, DateTime absoluteExpiration);
    }
}
