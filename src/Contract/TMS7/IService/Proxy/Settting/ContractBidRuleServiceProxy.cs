/*
 * Returns the IContractBidRuleService client produced by RemoteProxy.GetInstance; this class
 * computes and stores nothing else.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
 public   class ContractBidRuleServiceProxy
    {
        public static IContractBidRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractBidRuleService>();
        }
    }
}
