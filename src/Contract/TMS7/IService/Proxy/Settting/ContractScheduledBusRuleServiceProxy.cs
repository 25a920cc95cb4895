/*
 * Resolves IContractScheduledBusRuleService via RemoteProxy.GetInstance and returns it; the class
 * has no fields and no other members.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
    public class ContractScheduledBusRuleServiceProxy
    {
        public static IContractScheduledBusRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractScheduledBusRuleService>();
        }
    }
}
