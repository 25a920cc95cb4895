/*
 * Returns the IContractSysRuleService client from RemoteProxy.GetInstance; this static accessor
 * adds no caching, validation or error handling.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
   public class ContractSysRuleServiceProxy
    {
        public static IContractSysRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractSysRuleService>();
        }
    }
}
