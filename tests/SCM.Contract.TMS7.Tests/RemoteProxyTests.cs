/*
 * Checks every type in the proxy assembly whose name ends in "Proxy" and that has a parameterless
 * GetInstance method. The test invokes GetInstance, checks that the client implements the returned
 * contract, and calls the contract's first non-generic method with default arguments. With all
 * server answers cleared, that call is expected to fail with a message naming the contract and
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Proxy;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class RemoteProxyTests
    {
        /// <summary>
        /// Each row carries the proxy's full type name, which the test resolves back to a type in
        /// the same assembly.
        /// </summary>
        public static IEnumerable<object[]> Proxies()
        {
            return typeof(ContractDynamicProxy).Assembly.GetTypes()
                .Where(type => type.Name.EndsWith("Proxy") && type.GetMethod("GetInstance", Type.EmptyTypes) != null)
                .Select(type => new object[] { type.FullName });
        }

        [Theory]
        [MemberData(nameof(Proxies))]
        public void Every_proxy_hands_out_a_client_whose_calls_reach_the_server(string proxyName)
        {
            RemoteServer.Clear();
            var getInstance = typeof(ContractDynamicProxy).Assembly.GetType(proxyName).GetMethod("GetInstance", Type.EmptyTypes);
            var contract = getInstance.ReturnType;
            // Generic method definitions are skipped because they cannot be invoked without type
            // arguments.
            var method = contract.GetMethods().First(m => !m.IsGenericMethodDefinition);

            var client = getInstance.Invoke(null, null);
            // Value-type parameters get their default, such as 0 or false, and reference types get
            // null, so any signature can be called.
            var args = method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            // Reflection wraps the exception thrown by the call in TargetInvocationException, and
            // the inner exception carries the server's message.
            var error = Assert.Throws<TargetInvocationException>(() => method.Invoke(client, args)).InnerException;

            Assert.IsAssignableFrom(contract, client);
            Assert.Equal($"The TMS server does not answer {contract.FullName}.{method.Name}.", error.Message);
        }
    }
}
