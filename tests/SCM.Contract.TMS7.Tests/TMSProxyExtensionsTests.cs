/*
 * Tests the caching in TMSProxyExtensions. GetCacheSysSettingValueByKey on the shipment proxy
 * should call the remote GetSysSettingValueByKey once per tenant and setting pair and return the
 * kept value afterwards. An empty answer is not kept, so the next call fetches again. The object
 * form TryGetValue keeps the first value its func produced for a key. Each test uses a new GUID,
 * because cached entries outlive a single test.
 */
using System;
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.Contract.TMS7.IService.Proxy;
using SCM.TMS7.DTO.Other;
using SCM.TMS7.Service.IService;
using Xunit;

namespace SCM.Contract.TMS7.Tests
{
    public class TMSProxyExtensionsTests
    {
        [Fact]
        public void GetCacheSysSettingValueByKey_fetches_once_per_tenant_and_setting()
        {
            var calls = 0;
            // A fresh setting name prevents values cached by other tests from being returned here.
            var setting = Guid.NewGuid().ToString();
            RemoteServer.Answer<IStepTenantShipmentService>("GetSysSettingValueByKey", args =>
            {
                calls++;
                // Echoes tenant and setting, for example "T1:<guid>", so the result shows which
                // pair was fetched.
                return args[0] + ":" + args[1];
            });
            var step = TMSShipmentServiceProxy.GetInstance();

            Assert.Equal("T1:" + setting, step.GetCacheSysSettingValueByKey("T1", setting));
            Assert.Equal("T1:" + setting, step.GetCacheSysSettingValueByKey("T1", setting));
            Assert.Equal(1, calls);
            Assert.Equal("T2:" + setting, step.GetCacheSysSettingValueByKey("T2", setting));
            Assert.Equal(2, calls);
        }

        [Fact]
        public void An_empty_setting_is_fetched_again()
        {
            var calls = 0;
            var setting = Guid.NewGuid().ToString();
            // calls++ reads before incrementing, so the first answer is "" and every later one is
            // "Y".
            RemoteServer.Answer<IStepTenantShipmentService>("GetSysSettingValueByKey", args => calls++ == 0 ? "" : "Y");
            var step = TMSShipmentServiceProxy.GetInstance();

            Assert.Equal("", step.GetCacheSysSettingValueByKey("T1", setting));
            Assert.Equal("Y", step.GetCacheSysSettingValueByKey("T1", setting));
            Assert.Equal(2, calls);
        }

        [Fact]
        public void The_object_form_returns_what_its_func_gave_and_keeps_it()
        {
            var key = Guid.NewGuid().ToString();
            var first = new SysSetUpQueryDTO();

            Assert.Same(first, TMSProxyExtensions.TryGetValue(key, () => first));
            // This func would create a new object, but the value kept from the first call is
            // expected back.
            Assert.Same(first, TMSProxyExtensions.TryGetValue(key, () => new SysSetUpQueryDTO()));
        }
    }
}
