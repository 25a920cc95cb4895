/*
 * Provides an IContractBaseRuleService remote client; GetInstance delegates entirely to
 * RemoteProxy.GetInstance and keeps no state.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
   public class ContractBaseRuleServiceProxy
    {
        public static IContractBaseRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBaseRuleService>();
        }

    }
}
