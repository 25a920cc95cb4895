/*
 * Obtains the IContractMergeOrInvoiceRuleService remote client from RemoteProxy.GetInstance and
 * returns it without adding any state or checks.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
 public   class ContractMergeOrInvoiceRuleServiceProxy
    {
        public static IContractMergeOrInvoiceRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractMergeOrInvoiceRuleService>();
        }
    }
}
