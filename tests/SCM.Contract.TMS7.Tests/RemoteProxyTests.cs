using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Quantum.FrameWorkCore.EFEx.DynamicSearch;
using Quantum.FrameWorkCore.EFEx.DynamicSearch.Model;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.Contract.TMS7.IService.Proxy.AI;
using SCM.Contract.TMS7.IService.Proxy.Settting;
using SCM.TMS7.DTO.AI;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class RemoteProxyTests
    {
        [Fact]
        public void A_proxy_client_carries_a_call_to_the_server_and_back()
        {
            RemoteServer.Answer<IContractSysSettingService>("GetSysSettingValueByKey", args => "value of " + args[0]);

            Assert.Equal("value of UseKMS", ContractSysSettingServiceProxy.GetInstance().GetSysSettingValueByKey("UseKMS"));
        }

        [Fact]
        public void A_ref_argument_comes_back_as_the_server_left_it()
        {
            RemoteServer.Answer<IContractDynamicRepository>("GetByPage", args =>
            {
                var page = (SearchParameters)args[1];
                page.PageInfo.CurrentPage++;
                return $"{args[0]}:{page.QueryModel.Items[0].Value}:{args[2]}";
            });
            var parameters = new SearchParameters { PageInfo = new PageInfo { CurrentPage = 1, PageSize = 10 } };
            parameters.QueryModel.Items.Add(new ConditionItem { Field = "ORDER_ID", Method = QueryMethod.Equal, Value = "O1" });

            var answer = ContractDynamicProxy.GetInstance().GetByPage("TMS_ORDER", ref parameters, "1=1");

            Assert.Equal("TMS_ORDER:O1:1=1", answer);
            Assert.Equal(2, parameters.PageInfo.CurrentPage);
        }

        [Fact]
        public void An_asynchronous_call_completes_with_the_server_answer()
        {
            RemoteServer.Answer<IContractintelligentAlertService>("FillAlertDataAsync", args => new List<AlertSection> { new AlertSection() });

            Assert.Single(ContractintelligentAlertService.GetInstance().FillAlertDataAsync(new IntelligentAlertRequest()).Result);
        }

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
            var method = contract.GetMethods().First(m => !m.IsGenericMethodDefinition);

            var client = getInstance.Invoke(null, null);
            var args = method.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            var error = Assert.Throws<TargetInvocationException>(() => method.Invoke(client, args)).InnerException;

            Assert.IsAssignableFrom(contract, client);
            Assert.Equal($"The TMS server does not answer {contract.FullName}.{method.Name}.", error.Message);
        }

        [Fact]
        public void A_call_the_server_does_not_answer_throws()
        {
            RemoteServer.Clear();

            var error = Assert.Throws<InvalidOperationException>(() => ContractSysSettingServiceProxy.GetInstance().GetSysSettingValueByKey("UseKMS"));
            Assert.Contains("IContractSysSettingService.GetSysSettingValueByKey", error.Message);
        }
    }
}
