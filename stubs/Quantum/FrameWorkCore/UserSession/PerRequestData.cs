// Stand-in for the maker's framework: values kept for the current request.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.UserSession
{
    public static class PerRequestData
    {
        private static Dictionary<string, object> _values = new Dictionary<string, object>();

        public static object GetValue(string key)
        {
            return _values.TryGetValue(key, out var value) ? value : null;
        }

        public static void SetValue(string key, object value)
        {
            _values[key] = value;
        }

        /// <summary>
        /// Host side: a new request starts with no values.
        /// </summary>
        public static void BeginRequest()
        {
            _values = new Dictionary<string, object>();
        }
    }
}
