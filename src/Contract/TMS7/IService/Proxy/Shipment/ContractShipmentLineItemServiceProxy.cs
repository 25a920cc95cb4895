/*
 * Obtains an IContractShipmentLineItemService client through RemoteProxy.GetInstance and hands it
 * back to the caller without keeping any state.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentLineItemServiceProxy
    {
        public static IContractShipmentLineItemService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentLineItemService>();
        }

    }
}
