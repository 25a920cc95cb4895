// Stand-in for the maker's framework: the text of a resource key.
using System.Collections.Generic;

namespace Quantum.FrameWorkCore.WebUI
{
    public static class C
    {
        /// <summary>
        /// Host side: the resource table, key to text.
        /// </summary>
        public static Dictionary<string, string> Resources { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The text of the key; the key itself where the table has none.
        /// </summary>
        public static string R(string key)
        {
            return key != null && Resources.TryGetValue(key, out var text) ? text : key;
        }
    }
}
