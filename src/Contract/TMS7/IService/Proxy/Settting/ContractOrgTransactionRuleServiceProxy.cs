/*
 * Provides the IContractOrgTransactionRuleService remote client; GetInstance forwards directly to
 * RemoteProxy.GetInstance and keeps nothing between calls.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
    public class ContractOrgTransactionRuleServiceProxy
    {

        public static IContractOrgTransactionRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractOrgTransactionRuleService>();
        }

    }
}
