// Stand-in for the maker's framework: the log.
using System;

namespace Quantum.FrameWorkCore.Log
{
    public static class LogEx
    {
        public static void LogInfo(string message)
        {
            Console.WriteLine(message);
        }
    }
}
