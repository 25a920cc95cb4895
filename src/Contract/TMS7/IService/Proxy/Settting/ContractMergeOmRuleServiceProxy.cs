/*
 * Returns an IContractMergeOmRuleService client; GetInstance does no more than forward the
 * interface type to RemoteProxy.GetInstance.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
  public  class ContractMergeOmRuleServiceProxy
    {
        public static IContractMergeOmRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractMergeOmRuleService>();
        }

    }
}
