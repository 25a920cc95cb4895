/*
 * Gives settings code an IContractMergeShipmentInvoiceRuleService client by delegating the lookup
 * to RemoteProxy.GetInstance and returning its result unchanged.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Settting
{
  public  class ContractMergeShipmentInvoiceRuleServiceProxy
    {
        public static IContractMergeShipmentInvoiceRuleService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractMergeShipmentInvoiceRuleService>();
        }
    }
}
