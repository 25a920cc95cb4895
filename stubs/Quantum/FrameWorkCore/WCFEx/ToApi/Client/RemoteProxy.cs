// Stand-in for the maker's framework: the remote client of a TMS service contract.
using System;
using System.Reflection;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Quantum.FrameWorkCore.WCFEx.ToApi.Client
{
    /// <summary>
    /// Hands out a client of contract T whose calls cross as JSON to the TMS server (RemoteServer).
    /// </summary>
    public static class RemoteProxy
    {
        public static T GetInstance<T>() where T : class
        {
            return DispatchProxy.Create<T, RemoteClient<T>>();
        }
    }

    public class RemoteClient<T> : DispatchProxy
    {
        protected override object Invoke(MethodInfo method, object[] args)
        {
            var parameters = method.GetParameters();
            var sent = new object[args.Length];
            for (var i = 0; i < args.Length; i++)
            {
                sent[i] = Cross(args[i], ValueType(parameters[i].ParameterType));
            }
            var answer = RemoteServer.Call(typeof(T), method.Name, sent);
            for (var i = 0; i < args.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (type.IsByRef)
                {
                    args[i] = Cross(sent[i], type.GetElementType());
                }
            }
            if (method.ReturnType == typeof(void))
            {
                return null;
            }
            if (method.ReturnType.IsGenericType && method.ReturnType.GetGenericTypeDefinition() == typeof(Task<>))
            {
                // An asynchronous operation completes with the server's answer.
                var resultType = method.ReturnType.GetGenericArguments()[0];
                return typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(resultType).Invoke(null, new[] { Cross(answer, resultType) });
            }
            return Cross(answer, method.ReturnType);
        }

        private static Type ValueType(Type type)
        {
            return type.IsByRef ? type.GetElementType() : type;
        }

        private static object Cross(object value, Type type)
        {
            return JsonConvert.DeserializeObject(JsonConvert.SerializeObject(value), type);
        }
    }
}
