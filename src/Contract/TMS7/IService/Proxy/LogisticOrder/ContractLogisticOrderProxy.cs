/*
 * Fetches an IContractLogisticOrderService client from RemoteProxy each time GetInstance is
 * called, and passes back whatever RemoteProxy returns unchanged.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.LogisticOrder
{
  public  class ContractLogisticOrderProxy
    {
        public static IContractLogisticOrderService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractLogisticOrderService>();
        }
    }
}
