// Stand-in for the maker's framework: the process's cache, on Microsoft.Extensions.Caching.Memory.
using System;
using Microsoft.Extensions.Caching.Memory;
using Quantum.FrameWorkCore.Cache.Interface;

namespace Quantum.FrameWorkCore.Cache
{
    public static class CacheManager
    {
        private static readonly ICache Cache = new MemoryCacheClient();

        public static ICache GetCache()
        {
            return Cache;
        }

        private class MemoryCacheClient : ICache
        {
            private readonly MemoryCache _cache = new MemoryCache(new MemoryCacheOptions());

            public T Get<T>(string key)
            {
                return _cache.TryGetValue(key, out var value) && value is T t ? t : default;
            }

            public void Set<T>(string key, T value)
            {
                _cache.Set(key, value);
            }

            public void Set(string key, object value, DateTime absoluteExpiration)
            {
                _cache.Set(key, value, new DateTimeOffset(absoluteExpiration));
            }
        }
    }
}
