// Stand-in for the TMS server behind RemoteProxy: it answers what the example or a test tells it to.
using System;
using System.Collections.Concurrent;

namespace Quantum.FrameWorkCore.WCFEx.ToApi.Client
{
    public static class RemoteServer
    {
        private static readonly ConcurrentDictionary<(Type, string), Func<object[], object>> Answers = new();

        /// <summary>
        /// Sets what the server answers for the method of contract T; the answer may change the
        /// arguments it gets, and ref arguments go back to the caller as it leaves them.
        /// </summary>
        public static void Answer<T>(string methodName, Func<object[], object> answer)
        {
            Answers[(typeof(T), methodName)] = answer;
        }

        public static void Clear()
        {
            Answers.Clear();
        }

        internal static object Call(Type contract, string methodName, object[] args)
        {
            if (!Answers.TryGetValue((contract, methodName), out var answer))
            {
                throw new InvalidOperationException($"The TMS server does not answer {contract.FullName}.{methodName}.");
            }
            return answer(args);
        }
    }
}
