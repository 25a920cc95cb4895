/*
 * Supplies an IContractShipmentStopService remote client by passing the interface type to
 * RemoteProxy.GetInstance and returning its result.
 */
using Quantum.FrameWorkCore.WCFEx.ToApi.Client;
using SCM.TMS7.Service.IService;

namespace SCM.Contract.TMS7.IService.Proxy.Shipment
{
  public  class ContractShipmentStopServiceProxy
    {
        public static IContractShipmentStopService GetInstance()
        {
            return RemoteProxy.GetInstance<IContractShipmentStopService>();
        }

    }
}
