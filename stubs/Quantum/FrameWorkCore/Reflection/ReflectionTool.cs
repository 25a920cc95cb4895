// Stand-in for the maker's framework: cached reflection.
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Quantum.FrameWorkCore.Reflection
{
    public static class ReflectionTool
    {
        private static readonly ConcurrentDictionary<Type, PropertyInfo[]> Properties = new ConcurrentDictionary<Type, PropertyInfo[]>();

        public static PropertyInfo[] GetPropertyInfosFromCache(Type type)
        {
            return Properties.GetOrAdd(type, t => t.GetProperties());
        }
    }
}
