/*
 * Resolves IContractAssignRuleService through RemoteProxy.GetInstance, so settings code has a
 * single static entry point for that service.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
   public class ContractAssignRuleServiceProxy
    {
        public static IContractAssignRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractAssignRuleService>();
        }
    }
}
